#!/usr/bin/env bash
# Runs the example host: ./run.sh METHOD FILE [METHOD FILE ...]
# Builds when needed, starts the stand-ins (and Xvfb where there is no DISPLAY), then calls each
# IInsuBusiness METHOD of RaldaNix.InsuBusiness with its InParam FILE in one process.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
. "$root/stubs/start.sh"
host="$root/example/bin/Debug/net48/Host.exe"
if [ ! -f "$host" ] || [ -n "$(find "$root" \( -path '*/obj' -o -path '*/bin' \) -prune -o \( -name '*.cs' -o -name '*.csproj' -o -name IrisConfig.json \) -newer "$host" -print | head -1)" ]; then
  dotnet build "$root/example/Host.csproj" -nologo -v q >&2
fi
mono "$host" "$@"
