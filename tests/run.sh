#!/usr/bin/env bash
# Builds the library, the example, the tests and the stand-in, starts the stand-in on 127.0.0.1,
# runs the tests against it, stops it, and exits with the tests' status.
set -euo pipefail
cd "$(dirname "$0")/.."
port=${LORLETIA_PORT:-5080}
dotnet build stubs/LORLETIAWebService
dotnet build example
dotnet build tests
setsid dotnet run --no-build --project stubs/LORLETIAWebService -- --urls "http://127.0.0.1:$port" > tests/stand-in.log 2>&1 &
stand_in=$!
trap 'kill -- "-$stand_in" 2>/dev/null; wait "$stand_in" 2>/dev/null || true' EXIT
export LORLETIA_SERVICE_URL="http://127.0.0.1:$port/LORLETIAWebService.asmx"
for i in $(seq 60); do
  curl -sf -o /dev/null "$LORLETIA_SERVICE_URL?wsdl" && break
  kill -0 "$stand_in" 2>/dev/null || { cat tests/stand-in.log; exit 1; }
  sleep 1
done
dotnet test --no-build tests
