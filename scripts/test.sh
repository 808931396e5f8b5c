#!/usr/bin/env bash
# Builds everything and runs the tests under Mono; the last line is "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/install.sh
dotnet build tests/Tests.csproj -c Release -nologo -v q
# The stand-in PSI server, on a localhost port that PSI_PORT may set.
export PSI_PWA_URL="http://localhost:${PSI_PORT:-8731}/pwa"
stand_in=$(bash scripts/stand-in.sh "$PSI_PWA_URL/")
trap 'kill $stand_in; [ -z "${dc:-}" ] || kill -TERM $dc' EXIT
# A real Samba AD domain controller on 127.0.0.1, with the test objects.
export AD_PASSWORD=${AD_PASSWORD:-Secret-123}
dc=$(bash scripts/ad-dc.sh)
out=$(mktemp -d)
set +e
mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
    tests/bin/Release/net48/PSI.Tests.dll -noappdomain -xml "$out/results.xml"
set -e
python3 - "$out/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().findall("assembly")
passed = sum(int(x.get("passed")) for x in a)
failed = sum(int(x.get("failed")) + int(x.get("errors", "0")) for x in a)
print("%d passed, %d failed" % (passed, failed))
sys.exit(1 if failed or not a else 0)
PY
