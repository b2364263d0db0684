#!/bin/bash
# Starts TerminalPCD on Linux under Mono: builds it when needed, compiles the kernel32 stand-in
# and preloads it; runs under xvfb-run when there is no display. Arguments go to the program
# ("console" shows the transfer log on this terminal).
set -e
raiz="$(cd "$(dirname "$0")/.." && pwd)"
saida="$raiz/src/bin/Debug/net48"
[ -f "$saida/TerminalPCD.exe" ] || dotnet build "$raiz/src/TerminalPCD.csproj"
gcc -shared -fPIC -o "$saida/libkernel32.so" "$raiz/stubs/kernel32/kernel32.c"
export MONO_IOMAP=all LD_PRELOAD="$saida/libkernel32.so"
if [ -z "$DISPLAY" ]; then
    exec xvfb-run -a mono "$saida/TerminalPCD.exe" "$@"
fi
exec mono "$saida/TerminalPCD.exe" "$@"
