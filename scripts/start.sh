#!/usr/bin/env bash
# Builds the program, brings the services up and starts the main window.
set -e
cd "$(dirname "$0")/.."
dotnet build ManagementSystem/ManagementSystem.csproj
eval "$(scripts/services.sh)"
cd ManagementSystem/bin/Debug/net48
MONO_IOMAP=all exec mono ManagementSystem.exe
