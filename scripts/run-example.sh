#!/usr/bin/env bash
# Installs and starts what the example needs (scripts/services.sh: MariaDB and the stand-ins),
# then runs it. The argument is the instance name to look up (default: sala1).
set -euo pipefail
source "$(dirname "$0")/services.sh"
dotnet run --project "$ROOT/example/Example.csproj" -- "$@"
