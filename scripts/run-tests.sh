#!/usr/bin/env bash
# Installs and starts what the tests need (scripts/services.sh), builds, and runs all the tests.
set -euo pipefail
source "$(dirname "$0")/services.sh"
dotnet test "$ROOT/tests/Tests.csproj" --nologo
