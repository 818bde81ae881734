#!/usr/bin/env bash
# Builds the program and runs every test under Mono and Xvfb, with the stand-ins of stubs/.
set -euo pipefail
cd "$(dirname "$0")"
# The tests' own stand-in state, apart from that of start.sh.
EVDEZO_STANDIN=$(mktemp -d)
export EVDEZO_STANDIN
. stubs/env.sh
xvfb-run -a dotnet test tests/EvdeZo.Tests
