#!/usr/bin/env bash
# Starts a real Samba AD domain controller for EXAMPLE.TEST on 127.0.0.1 (LDAP on port 389), from
# Debian's packages: installs what is missing, provisions it into a fresh temp folder, creates the
# test objects and prints the PID of samba (stop it with kill -TERM <PID>). Everything else goes to
# stderr. The Administrator's password is AD_ADMIN_PASSWORD; the test users' password is AD_PASSWORD.
set -euo pipefail
admin_password=${AD_ADMIN_PASSWORD:-Admin-Pass-123}
password=${AD_PASSWORD:-Secret-123}
if ! command -v samba-tool >/dev/null 2>&1 || ! command -v ldapsearch >/dev/null 2>&1; then
    apt-get update >&2
    DEBIAN_FRONTEND=noninteractive apt-get install -y samba-ad-dc samba ldb-tools ldap-utils >&2
fi
dir=$(mktemp -d)
samba-tool domain provision --realm=EXAMPLE.TEST --domain=EXAMPLE --server-role=dc --dns-backend=NONE \
    --adminpass="$admin_password" --use-rfc2307 --option="interfaces=lo" --option="bind interfaces only=yes" \
    --targetdir="$dir" >&2
mkdir -p "$dir/cache" "$dir/run" "$dir/log"
# Mono binds with plain simple binds; the rest keeps the DC's files in its own folder.
sed -i "/^\[global\]/a\\
\tldap server require strong auth = no\\
\tpid directory = $dir/run\\
\tncalrpc dir = $dir/run/ncalrpc\\
\twinbindd socket directory = $dir/run/winbindd\\
\tlog file = $dir/log/samba.log" "$dir/etc/smb.conf"
samba --foreground --no-process-group -s "$dir/etc/smb.conf" >&2 &
pid=$!
until ldapsearch -x -H ldap://127.0.0.1 -b '' -s base >/dev/null 2>&1; do kill -0 $pid; sleep 1; done

dc=(-H ldap://127.0.0.1 -U "Administrator%$admin_password")
for user in jsmith adoe bking cnest; do
    samba-tool user create "$user" "$password" "${dc[@]}" >&2
done
# A security group with a direct member and a nested security group that has its own member.
samba-tool group add Engineers "${dc[@]}" >&2
samba-tool group add Platform "${dc[@]}" >&2
samba-tool group addmembers Engineers jsmith,Platform "${dc[@]}" >&2
samba-tool group addmembers Platform adoe "${dc[@]}" >&2
# A distribution group, and a security group whose name needs escaping in an LDAP filter.
samba-tool group add Newsletter --group-type=Distribution "${dc[@]}" >&2
samba-tool group addmembers Newsletter bking "${dc[@]}" >&2
samba-tool group add 'Oslo (Staff)' "${dc[@]}" >&2
samba-tool group addmembers 'Oslo (Staff)' cnest "${dc[@]}" >&2
# Anonymous reads, for the entry bound as the current identity.
samba-tool forest directory_service dsheuristics 0000002 "${dc[@]}" >&2
samba-tool dsacl set --objectdn='DC=example,DC=test' --sddl='(A;CI;RPLCLORC;;;AN)' "${dc[@]}" >/dev/null
echo $pid
