#!/usr/bin/env bash
# Builds the example and the service stand-in, starts the stand-in, runs the example against it, stops it.
set -euo pipefail
cd "$(dirname "$0")/../.."
port=${1:-8443}
dotnet build -v q stubs/SigningService/SigningService.csproj
dotnet build -v q examples/SendOrder/SendOrder.csproj
bash stubs/certs.sh
log=$(mktemp)
mono stubs/SigningService/bin/Debug/net48/SigningService.exe "$port" > "$log" &
service=$!
trap 'kill $service; cat "$log"; rm -f "$log"' EXIT
until grep -q "stand-in on" "$log"; do kill -0 $service; sleep 0.2; done
mono examples/SendOrder/bin/Debug/net48/SendOrder.exe "https://localhost:$port/tsos/XmlGw"
