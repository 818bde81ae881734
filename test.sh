#!/usr/bin/env bash
# Builds the program and runs every test under Mono and Xvfb, with the stand-ins of stubs/.
set -euo pipefail
cd "$(dirname "$0")"
. stubs/env.sh
xvfb-run -a dotnet test tests/EvdeZo.Tests
