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

projekt=002_LorrilixWpSoftV2007001/Lorrilix.WpSoft.V2007001.csproj
stub=$(ls stubs/SqlServer/*.csproj 2>/dev/null | head -n1 || true)

if [ "${1:-}" = "test" ]; then
    dotnet build "$projekt"
    if [ -n "$stub" ]; then dotnet build "$stub"; fi
    log=$(mktemp)
    status=0
    xvfb-run -a dotnet test tests/Lorrilix.WpSoft.Tests 2>&1 | tee "$log" || status=$?
    # One closing line 'N passed, N failed' for whoever reads the run.
    sed -nE 's/.*Failed: +([0-9]+), Passed: +([0-9]+), Skipped: +([0-9]+).*/tests: \2 passed, \1 failed, \3 skipped/p' "$log" | tail -n1
    rm -f "$log"
    exit "$status"
fi

dotnet build "$projekt"
exe=$(dotnet msbuild "$projekt" -getProperty:TargetPath)
ordner=$(dirname "$exe")

if [ -n "$stub" ] && [ -x stubs/SqlServer/start.sh ]; then
    # Einstellungen.txt (layout of DlgEinstellungen): line 3 client port, line 5 server port.
    daten=${WPSOFT_DATADIR:-${XDG_DATA_HOME:-$HOME/.local/share}/wpsoft}
    mkdir -p "$daten"
    pids=()
    for port in $(sed -n '3p;5p' "$ordner/Einstellungen.txt" | tr -d '\r' | sort -u); do
        stubs/SqlServer/start.sh "$daten" "$port" &
        pids+=($!)
        for _ in $(seq 60); do
            (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break
            sleep 0.5
        done
    done
    trap 'kill "${pids[@]}" 2>/dev/null || true' EXIT
fi

# DlgEinstellungen reads and writes Einstellungen.txt in the current directory.
cd "$ordner"
mono "$exe"
