#!/usr/bin/env bash
# Builds everything, starts the services stand-in on 127.0.0.1:4985, runs all the tests, stops it.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build PeldeRel.sln -v q -nologo
dotnet stubs/SelvetoServices/bin/Debug/net10.0/SelvetoServices.dll --port 4985 &
trap 'kill $!' EXIT
for i in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/4985) 2>/dev/null && break; sleep 0.2; done
dotnet test PeldeRel.sln --no-build -nologo
