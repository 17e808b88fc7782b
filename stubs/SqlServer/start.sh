#!/usr/bin/env bash
# Stand-in for Microsoft SQL Server (not part of wp-soft): builds the stand-in if needed, starts
# it in the background on 127.0.0.1:PORT with its SQLite files in DATADIR, creates the program's
# databases with the schema (Lorrilix.WpSoft.V2007001/sql/WpSoft.sql) when they don't exist
# yet, and waits until it accepts connections. The process id is written to
# DATADIR/standin-PORT.pid, its output to DATADIR/standin-PORT.log.
#
#   stubs/SqlServer/start.sh DATADIR PORT
#
# SQLSTANDIN_DATENBANKEN overrides the databases created (default: WpSoft3-Client WpSoft3-Server).
set -euo pipefail
if [ $# -lt 2 ]; then echo "usage: $0 DATADIR PORT" >&2; exit 2; fi
DIR="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
ROOT="$(cd "$DIR/../.." && pwd)"
DATADIR="$(mkdir -p "$1" && cd "$1" && pwd)"
PORT="$2"
# the output of a plain `dotnet build stubs/SqlServer/SqlServer.csproj` (Directory.Build.props)
if [ -n "${WPSOFT_BUILDDIR:-}" ]; then OUT="$WPSOFT_BUILDDIR/SqlServer/bin/Debug/net10.0"; else OUT="$DIR/bin/Debug/net10.0"; fi
SCHEMA="$ROOT/Lorrilix.WpSoft.V2007001/sql/WpSoft.sql"
DATENBANKEN="${SQLSTANDIN_DATENBANKEN:-WpSoft3-Client WpSoft3-Server}"

# already running on this port?
if (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null; then
  echo "Port $PORT nimmt bereits Verbindungen an." >&2
  exit 0
fi

if [ ! -f "$OUT/SqlServerStandIn.dll" ] || [ -n "$(find "$DIR" -maxdepth 1 \( -name '*.cs' -o -name '*.csproj' \) -newer "$OUT/SqlServerStandIn.dll")" ]; then
  dotnet build "$DIR/SqlServer.csproj" -nologo -v q --disable-build-servers >&2
fi

ARGS=("$DATADIR" "$PORT" --schema "$SCHEMA")
for db in $DATENBANKEN; do ARGS+=(--datenbank "$db"); done
nohup dotnet "$OUT/SqlServerStandIn.dll" "${ARGS[@]}" > "$DATADIR/standin-$PORT.log" 2>&1 < /dev/null &
PID=$!
echo "$PID" > "$DATADIR/standin-$PORT.pid"

for _ in $(seq 1 600); do
  if grep -q "bereit auf" "$DATADIR/standin-$PORT.log" 2>/dev/null; then
    echo "SQL-Server-Stand-in läuft (pid $PID) auf 127.0.0.1:$PORT, Daten in $DATADIR"
    exit 0
  fi
  if ! kill -0 "$PID" 2>/dev/null; then
    echo "SQL-Server-Stand-in ist nicht gestartet:" >&2
    cat "$DATADIR/standin-$PORT.log" >&2
    exit 1
  fi
  sleep 0.1
done
echo "SQL-Server-Stand-in antwortet nicht:" >&2
cat "$DATADIR/standin-$PORT.log" >&2
exit 1
