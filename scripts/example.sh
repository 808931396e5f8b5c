#!/usr/bin/env bash
# Builds the example and runs it as a caller would.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/install.sh
dotnet build example/Example.csproj -c Release -nologo -v q
mono example/bin/Release/net48/Example.exe 'EXAMPLE\jsmith'
