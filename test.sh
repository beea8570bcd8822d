#!/bin/bash
# Builds everything and runs every test.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet test tests/Tests.csproj
