#!/usr/bin/env bash
# Builds the program and runs every test under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
xvfb-run -a dotnet test tests/EvdeZo.Tests
