#!/usr/bin/env bash
# Builds the program, brings the services up and starts the main window.
set -e
cd "$(dirname "$0")/.."
dotnet build 003_ManagementSystem/ManagementSystem.csproj
eval "$(scripts/services.sh)"
cd 003_ManagementSystem/bin/Debug/net48
MONO_IOMAP=all exec mono ManagementSystem.exe
