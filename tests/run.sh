#!/usr/bin/env bash
# Builds the page, the stand-ins and the tests, runs the tests under Mono against the real host,
# and ends with the line "N passed, N failed".
set -uo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$root/src/GradePayMaster.csproj" -nologo -v q || exit 1
dotnet build "$root/tests/GradePayMaster.Tests/GradePayMaster.Tests.csproj" -nologo -v q -o "$root/tests/bin" || exit 1
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472" -name xunit.console.exe | head -1)
xml=$(mktemp)
MONO_IOMAP=all mono "$runner" "$root/tests/bin/GradePayMaster.Tests.dll" -noshadow -xml "$xml" "$@"
code=$?
total=$(grep -o 'total="[0-9]*"' "$xml" | head -1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' "$xml" | head -1 | tr -dc 0-9)
skipped=$(grep -o 'skipped="[0-9]*"' "$xml" | head -1 | tr -dc 0-9)
echo "$(( ${total:-0} - ${failed:-0} - ${skipped:-0} )) passed, ${failed:-0} failed"
[ "${total:-0}" -gt 0 ] && [ "$code" -eq 0 ]
