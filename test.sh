#!/bin/bash
# Starts the services the tests need, builds everything and runs every test.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
./services.sh
dotnet test tests/Tests.csproj
