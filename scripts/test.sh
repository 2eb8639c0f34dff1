#!/usr/bin/env bash
# Builds everything, brings the services up and runs every test.
set -e
cd "$(dirname "$0")/.."
dotnet build EnterpriseApplications.sln
eval "$(scripts/services.sh)"
export MONO_IOMAP=all
dotnet test tests/Tests.csproj --no-build
