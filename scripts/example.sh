#!/usr/bin/env bash
# Builds the example and runs it as a caller would, against the stand-in PSI server
# and a Samba AD domain controller that it starts.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/install.sh
dotnet build example/Example.csproj -c Release -nologo -v q
pwa="http://localhost:${PSI_PORT:-8731}/pwa"
stand_in=$(bash scripts/stand-in.sh "$pwa/")
trap 'kill $stand_in; [ -z "${dc:-}" ] || kill -TERM $dc' EXIT
password=${AD_PASSWORD:-Secret-123}
dc=$(AD_PASSWORD="$password" bash scripts/ad-dc.sh)
mono example/bin/Release/net48/Example.exe 'EXAMPLE\jsmith' "$password" "$pwa" 'localhost/DC=example,DC=test' Engineers
