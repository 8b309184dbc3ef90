#!/usr/bin/env bash
# Builds valriZa and serves it on 127.0.0.1: MariaDB, fastcgi-mono-server4 and nginx in front.
#   ./run.sh        start, print the URL, and serve until Ctrl-C
#   ./run.sh test   start on a fresh database, run the tests against it, and stop
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
app=$root/src/valriZa
db_port=3316        # the port of the connection string in src/valriZa/Web.config
fcgi_port=9100
web_port=8080
url=http://127.0.0.1:$web_port/
run=$root/.run/${1:-start}
pids=()
stop() { for p in "${pids[@]}"; do kill "$p" 2>/dev/null || true; done; wait 2>/dev/null || true; }
trap stop EXIT

dotnet build "$app/valriZa.csproj" -nologo -v q

[ "${1:-}" = test ] && rm -rf "$run"
mkdir -p "$run"
if [ ! -d "$run/db" ]; then
  mariadb-install-db --user=root --datadir="$run/db" --auth-root-authentication-method=socket > "$run/db-install.log"
fi
mariadbd --user=root --datadir="$run/db" --socket="$run/db.sock" --pid-file="$run/db.pid" \
  --bind-address=127.0.0.1 --port=$db_port --skip-log-bin > "$run/db.log" 2>&1 &
pids+=($!)
for _ in $(seq 60); do mariadb-admin --socket="$run/db.sock" ping > /dev/null 2>&1 && break; sleep 1; done
mariadb --socket="$run/db.sock" <<SQL
CREATE DATABASE IF NOT EXISTS NORTEMEX_TEST;
CREATE USER IF NOT EXISTS 'valriza'@'127.0.0.1' IDENTIFIED BY 'valriza';
GRANT ALL ON NORTEMEX_TEST.* TO 'valriza'@'127.0.0.1';
SQL
mariadb --socket="$run/db.sock" NORTEMEX_TEST < "$app/App_Data/NORTEMEX_TEST.sql"

fastcgi-mono-server4 /applications=/:"$app" /socket=tcp:127.0.0.1:$fcgi_port > "$run/fastcgi.log" 2>&1 &
pids+=($!)
sed -e "s|@RUN@|$run|g; s|@APP@|$app|g; s|@WEB_PORT@|$web_port|g; s|@FCGI_PORT@|$fcgi_port|g" \
  conf/nginx.conf > "$run/nginx.conf"
nginx -p "$run" -c "$run/nginx.conf" -e "$run/nginx-error.log" &
pids+=($!)
# The first request compiles the views: wait for the Login page.
for _ in $(seq 120); do curl -fs -o /dev/null "${url}Login" && break; sleep 1; done

if [ "${1:-}" = test ]; then
  VALRIZA_URL=$url VALRIZA_DB="Server=127.0.0.1;Port=$db_port;Database=NORTEMEX_TEST;User ID=valriza;Password=valriza" \
    dotnet test tests/valriZa.Tests --logger "console;verbosity=normal"
else
  echo "valriZa is served at $url (Ctrl-C stops it)"
  wait
fi
