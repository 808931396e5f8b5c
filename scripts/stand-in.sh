#!/usr/bin/env bash
# Builds and starts the stand-in PSI server (stubs/PsiServer) at the prefix given, e.g.
# http://localhost:8731/pwa/, waits until it answers, and prints its PID. Its log goes to stderr.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build stubs/PsiServer/PsiServer.csproj -c Release -nologo -v q >&2
mono stubs/PsiServer/bin/Release/net48/PsiServer.exe "$1" >&2 &
until curl -sf "$1" >/dev/null; do kill -0 $! && sleep 0.2; done
echo $!
