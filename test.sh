#!/usr/bin/env bash
# Runs every test: installs Mono and Xvfb when missing, builds, starts Xvfb and the stand-ins,
# runs the tests and ends with "N passed, N failed"; exits non-zero on a failure.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
. "$root/stubs/start.sh"
dotnet build "$root/RaldaNix.slnx" -nologo -v q
log=$(mktemp)
status=0
dotnet test "$root/tests/RaldaNix.Tests.csproj" --no-build -nologo 2>&1 | tee "$log" || status=$?
summary=$(grep -E 'Failed: +[0-9]+, Passed: +[0-9]+' "$log" | tail -1)
passed=$(echo "$summary" | sed -nE 's/.*Passed: +([0-9]+).*/\1/p')
failed=$(echo "$summary" | sed -nE 's/.*Failed: +([0-9]+).*/\1/p')
echo "${passed:-0} passed, ${failed:-0} failed"
[ -n "$summary" ] || status=1
exit $status
