#!/usr/bin/env bash
# Builds everything, starts the SQL Server and relay stand-ins on a fresh copy of the sample
# data, runs the tests under Xvfb, and stops the stand-ins again.
set -u
cd "$(dirname "$0")/.."
dotnet build lanvivia.sln -nologo -v q || exit 1
work=$(mktemp -d)
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll "$work/SignalsMarket.db" db/SignalsMarket.sql db/SampleData.sql > "$work/sql.log" 2>&1 &
sql=$!
dotnet stubs/MessageServer/bin/Debug/net10.0/MessageServer.dll "$work/relay.log" > "$work/relay.out" 2>&1 &
relay=$!
for i in $(seq 100); do grep -q listening "$work/sql.log" && grep -q listening "$work/relay.out" && break; sleep 0.3; done
RELAY_LOG="$work/relay.log" xvfb-run -a dotnet test tests/lanvivia.Tests.csproj --no-build -nologo
rc=$?
kill $sql $relay 2>/dev/null
wait 2>/dev/null
[ $rc -eq 0 ] || cat "$work/sql.log" | tail -20
rm -rf "$work"
exit $rc
