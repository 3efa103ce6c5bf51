#!/usr/bin/env bash
# Installs what is missing, builds the solution and runs all tests (Windows Forms tests under Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel libmono-system-windows-forms4.0-cil \
    libmono-system-web-services4.0-cil xvfb xauth
fi
export MONO_IOMAP=all
xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test Backend.sln
