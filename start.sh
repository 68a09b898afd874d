#!/usr/bin/env bash
# Builds TypingSpeed if needed, lays out the working folder run/ and starts the program in it with Mono.
set -e
top=$(cd "$(dirname "$0")" && pwd)
exe="$top/src/bin/Debug/net48/TypingSpeed.exe"
if [ ! -f "$exe" ] || [ -n "$(find "$top/src" "$top/stubs" -newer "$exe" -type f 2>/dev/null | grep -v '/bin/\|/obj/' | head -1)" ]; then
  dotnet build "$top/src/TypingSpeed.csproj" -nologo -v q
fi
run="$top/run"
"$top/data/prepare.sh" "$run"
cd "$run"
exec mono "$exe" "$@"
