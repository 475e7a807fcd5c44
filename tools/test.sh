#!/usr/bin/env bash
# Builds the solution and runs every test on a clean machine.
set -euo pipefail
cd "$(dirname "$0")/.."
root=$(pwd)

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb)
command -v xauth >/dev/null || need+=(xauth)
if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

bash tools/browser.sh

dotnet build PrintSystem.sln
MONO_IOMAP=all xvfb-run -a dotnet test PrintSystem.sln --no-build
