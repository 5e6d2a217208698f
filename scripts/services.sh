# Sourced by run-tests.sh and run-example.sh: installs what is missing, then starts a throwaway
# MariaDB server on 127.0.0.1 and exports the settings the code reads. Everything stops on exit.
ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
export PATH="$PATH:/usr/sbin:/sbin"
RUN=$(mktemp -d /tmp/backend.XXXXXX)
PIDS=()
cleanup() { for p in "${PIDS[@]}"; do kill "$p" 2>/dev/null || true; done; wait 2>/dev/null || true; rm -rf "$RUN"; }
trap cleanup EXIT

need=""
command -v mariadbd >/dev/null || need="$need mariadb-server"
command -v socat >/dev/null || need="$need socat"
command -v gcc >/dev/null || need="$need gcc"
if [ -n "$need" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi

free_port() { python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1",0)); print(s.getsockname()[1])'; }

# MariaDB: own data directory, own user
DB_PORT=$(free_port)
mariadb-install-db --no-defaults --user=root --datadir="$RUN/db" >/dev/null
mariadbd --no-defaults --user=root --datadir="$RUN/db" --socket="$RUN/db.sock" --pid-file="$RUN/db.pid" \
  --bind-address=127.0.0.1 --port="$DB_PORT" >"$RUN/db.log" 2>&1 &
PIDS+=($!)
for _ in $(seq 60); do mariadb-admin --socket="$RUN/db.sock" -uroot ping >/dev/null 2>&1 && break; sleep 0.5; done
mariadb --socket="$RUN/db.sock" -uroot -e "CREATE USER 'devmgr'@'127.0.0.1' IDENTIFIED BY 'devmgr'; GRANT ALL ON *.* TO 'devmgr'@'127.0.0.1';"
export DEVICEMANAGER_CONNECTION="Server=127.0.0.1;Port=$DB_PORT;User ID=devmgr;Password=devmgr;Database=devicemanager"

# Stand-ins from stubs/: the pty shim, and the video router on one end of a socat pty pair
gcc -shared -fPIC -O2 -o "$RUN/libptyshim.so" "$ROOT/stubs/ptyshim.c" -ldl
export LD_PRELOAD="$RUN/libptyshim.so"
dotnet build "$ROOT/stubs/Stubs.csproj" -o "$RUN/stubs" --nologo -v q >/dev/null
socat pty,raw,echo=0,link="$RUN/router-app" pty,raw,echo=0,link="$RUN/router-dev" 2>"$RUN/socat.log" &
PIDS+=($!)
for _ in $(seq 50); do [ -e "$RUN/router-app" ] && [ -e "$RUN/router-dev" ] && break; sleep 0.1; done
mkfifo "$RUN/router-panel"
export VIDEOROUTER_PORT="$RUN/router-app" VIDEOROUTER_STUB_LOG="$RUN/router.log" VIDEOROUTER_STUB_PANEL="$RUN/router-panel"
dotnet "$RUN/stubs/Stubs.dll" router "$RUN/router-dev" "$VIDEOROUTER_STUB_LOG" "$VIDEOROUTER_STUB_PANEL" &
PIDS+=($!)
for _ in $(seq 100); do [ -e "$VIDEOROUTER_STUB_LOG" ] && break; sleep 0.1; done

# The CP950 stand-in on 127.0.0.1, its port a setting
CP950_PORT=$(free_port)
export CP950_URL="http://127.0.0.1:$CP950_PORT/"
dotnet "$RUN/stubs/Stubs.dll" cp950 "$CP950_PORT" "$ROOT/stubs/cp950-state.xml" &
PIDS+=($!)
for _ in $(seq 100); do (echo >"/dev/tcp/127.0.0.1/$CP950_PORT") 2>/dev/null && break; sleep 0.1; done
