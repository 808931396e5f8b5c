#!/usr/bin/env bash
# Installs what a fresh machine lacks to build and run the library under Mono.
set -euo pipefail
if ! command -v mono >/dev/null 2>&1 || ! command -v curl >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete curl
fi
