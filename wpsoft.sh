#!/usr/bin/env bash
# Start script of wp-soft (see README.md).
#   ./wpsoft.sh        builds the program, starts the SQL Server stand-in (stubs/SqlServer, when
#                      present) on the port(s) of Einstellungen.txt and runs the program under Mono
#   ./wpsoft.sh test   builds everything and runs the tests under Xvfb
# WPSOFT_BUILDDIR moves bin/ and obj/ (Directory.Build.props); WPSOFT_DATADIR is the stand-in's
# folder of databases (default ~/.local/share/wpsoft).
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all

projekt=Lorrilix.WpSoft.V2007001/Lorrilix.WpSoft.V2007001.csproj
stub=$(ls stubs/SqlServer/*.csproj 2>/dev/null | head -n1 || true)

if [ "${1:-}" = "test" ]; then
    dotnet build "$projekt"
    if [ -n "$stub" ]; then dotnet build "$stub"; fi
    log=$(mktemp)
    status=0
    xvfb-run -a dotnet test tests/Lorrilix.WpSoft.Tests --blame-hang-timeout 10m --blame-hang-dump-type none 2>&1 | tee "$log" || status=$?
    # One closing line 'N passed, N failed' for whoever reads the run.
    sed -nE 's/.*Failed: +([0-9]+), Passed: +([0-9]+), Skipped: +([0-9]+).*/tests: \2 passed, \1 failed, \3 skipped/p' "$log" | tail -n1
    rm -f "$log"
    exit "$status"
fi

dotnet build "$projekt"
exe=$(dotnet msbuild "$projekt" -getProperty:TargetPath)
ordner=$(dirname "$exe")

if [ -x stubs/SqlServer/start.sh ]; then
    # Einstellungen.txt (layout of DlgEinstellungen): line 3 client port, line 5 server port.
    # start.sh waits until the stand-in answers; the one started here is stopped at the end.
    daten=${WPSOFT_DATADIR:-${XDG_DATA_HOME:-$HOME/.local/share}/wpsoft}
    server_port=$(sed -n '5p' "$ordner/Einstellungen.txt" | tr -d '\r')
    client_port=$(sed -n '3p' "$ordner/Einstellungen.txt" | tr -d '\r')
    gestartet=()
    for port in $server_port $client_port; do
        ordner_daten=$daten
        [ "$port" = "$server_port" ] || ordner_daten=$daten/client
        (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && continue
        stubs/SqlServer/start.sh "$ordner_daten" "$port"
        # start.sh notes the stand-in's process id in standin-PORT.pid (older: standin.pid).
        if [ -f "$ordner_daten/standin-$port.pid" ]; then
            gestartet+=("$(cat "$ordner_daten/standin-$port.pid")")
        else
            gestartet+=("$(cat "$ordner_daten/standin.pid")")
        fi
    done
    trap 'for p in "${gestartet[@]}"; do kill "$p" 2>/dev/null || true; done' EXIT
fi

# DlgEinstellungen reads and writes Einstellungen.txt next to the exe, where the main window reads
# it. The program reads and writes dates and numbers in the German form, so it runs in the German
# culture.
cd "$ordner"
LANG=de_DE.UTF-8 mono "$exe"
# Neustart (lorrilix.wp-soft.Restart.exe) starts the program again after it has ended: the
# stand-in keeps running until no program or restart helper of this folder runs any more.
while pgrep -f "$ordner.(Lorrilix.WpSoft.V2007001|lorrilix.wp-soft.Restart).exe" >/dev/null; do sleep 1; done
