#!/usr/bin/env bash
# Starts the SQL Server and relay stand-ins on the sample data (data/SignalsMarket.db, made on
# first start) and then the program; the stand-ins stop when the program closes.
set -u
cd "$(dirname "$0")"
dotnet build lanvivia.sln -nologo -v q || exit 1
mkdir -p data
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll data/SignalsMarket.db db/SignalsMarket.sql db/SampleData.sql > data/sql.log 2>&1 &
sql=$!
dotnet stubs/MessageServer/bin/Debug/net10.0/MessageServer.dll data/relay.log &
relay=$!
trap 'kill $sql $relay 2>/dev/null' EXIT
for i in $(seq 100); do grep -q listening data/sql.log && break; sleep 0.3; done
(cd src/bin/Debug/net48 && mono lanvivia.exe)
