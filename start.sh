#!/usr/bin/env bash
# Starts the whole stack on this machine, everything bound to 127.0.0.1:
#   PostgreSQL 15   127.0.0.1:5433, data in run/pgdata, database a8_datatopv98 (schema dbo, db/schema.sql loaded)
#   fastcgi-mono-server4  127.0.0.1:9000, serving $SITE_DIR (default: src/)
#   nginx           127.0.0.1:8080 -> fastcgi 127.0.0.1:9000, config written to run/nginx.conf
# Safe to run again: what is running is left running (nginx reloads its config; fastcgi is
# restarted only if it serves another folder or stopped listening; PostgreSQL only if the
# presence of db/openssl.cnf changed); db/schema.sql is loaded on every start.
# It does not build. Build first:   dotnet build src/EVTAVIA.csproj
# Stop with ./stop.sh. Logs and pid files are in run/.
# Env: PG_PORT, FCGI_PORT, HTTP_PORT (defaults 5433, 9000, 8080; Web.config and tests/ must use the same),
# SITE_DIR (the ASP.NET application folder, default <repo>/src), START_TIMEOUT (seconds to
# wait for the site, default 180), FCGI_LOGLEVELS (fastcgi-mono-server4 log levels, default Standard).
set -euo pipefail

ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
RUN="$ROOT/run"
SITE_DIR="$(cd "${SITE_DIR:-$ROOT/src}" && pwd)"
PG_PORT="${PG_PORT:-5433}"
PG_DB=a8_datatopv98
PGDATA="$RUN/pgdata"
PGSOCK="$RUN/pgsock"
FCGI_PORT="${FCGI_PORT:-9000}"
HTTP_PORT="${HTTP_PORT:-8080}"
URL="http://127.0.0.1:$HTTP_PORT/"
WAIT_SECS="${START_TIMEOUT:-180}"

die() { echo "start.sh: $*" >&2; exit 1; }
port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
# process in pid file $1 exists and is not a zombie
pid_alive() { [ -n "${1:-}" ] && kill -0 "$1" 2>/dev/null && ! grep -q '^State:[[:space:]]*Z' "/proc/$1/status" 2>/dev/null; }
alive() { pid_alive "$(cat "$1" 2>/dev/null)"; }
# HTTP status of GET $1 (000 if no answer) within $2 seconds; curl if present, else bash's /dev/tcp
http_status() {
    if command -v curl >/dev/null 2>&1; then
        local c; c="$(curl -s -o /dev/null -w '%{http_code}' --max-time "$2" "$1" 2>/dev/null)" || true
        echo "${c:-000}"
    else
        local hp="${1#http://}"; hp="${hp%%/*}"
        timeout "$2" bash -c 'exec 3<>"/dev/tcp/${1%:*}/${1#*:}" || exit 1
            printf "GET / HTTP/1.0\r\nHost: %s\r\n\r\n" "$1" >&3
            read -r _ c _ <&3; echo "$c"' sh "$hp" 2>/dev/null || echo 000
    fi
}

mkdir -p "$RUN"
chmod 755 "$RUN"

# ---------------------------------------------------------------- PostgreSQL
PGBIN="$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -n 1 || true)"
[ -x "$PGBIN/pg_ctl" ] || die "PostgreSQL server binaries not found under /usr/lib/postgresql"

if [ "$(id -u)" = 0 ]; then
    id postgres >/dev/null 2>&1 || die "user postgres missing (PostgreSQL refuses to run as root)"
    as_pg() { runuser -u postgres -- "$@"; }
    PG_OWNER=postgres
else
    as_pg() { "$@"; }
    PG_OWNER="$(id -un)"
fi

mkdir -p "$PGDATA" "$PGSOCK"
touch "$RUN/postgresql.log"
chown "$PG_OWNER" "$PGDATA" "$PGSOCK" "$RUN/postgresql.log"
chmod 700 "$PGDATA"
as_pg test -w "$PGDATA" || die "user $PG_OWNER cannot reach $PGDATA (a parent folder is not traversable?)"

if [ ! -f "$PGDATA/PG_VERSION" ]; then
    echo "PostgreSQL: initdb $PGDATA"
    as_pg "$PGBIN/initdb" -D "$PGDATA" -U postgres -E UTF8 --no-locale \
        --auth-local=trust --auth-host=trust >"$RUN/initdb.log" 2>&1 \
        || { cat "$RUN/initdb.log" >&2; die "initdb failed"; }
fi

# db/openssl.cnf (if there) turns on OpenSSL's legacy provider for the server (pgcrypto's DES)
PG_ENV=()
[ -f "$ROOT/db/openssl.cnf" ] && PG_ENV=("OPENSSL_CONF=$ROOT/db/openssl.cnf")
if as_pg "$PGBIN/pg_ctl" status -D "$PGDATA" >/dev/null 2>&1 \
   && [ "$(cat "$RUN/postgresql.env" 2>/dev/null)" != "${PG_ENV[*]:-}" ]; then
    echo "PostgreSQL: restarting for changed environment (${PG_ENV[*]:-none})"
    as_pg "$PGBIN/pg_ctl" stop -D "$PGDATA" -m fast -w -t 60 >/dev/null || die "PostgreSQL did not stop"
fi
if as_pg "$PGBIN/pg_ctl" status -D "$PGDATA" >/dev/null 2>&1; then
    echo "PostgreSQL: already running"
else
    if port_open "$PG_PORT"; then die "port $PG_PORT is taken by something else"; fi
    echo "PostgreSQL: starting on 127.0.0.1:$PG_PORT"
    echo "${PG_ENV[*]:-}" >"$RUN/postgresql.env"
    as_pg env "${PG_ENV[@]}" "$PGBIN/pg_ctl" start -D "$PGDATA" -w -t 60 -l "$RUN/postgresql.log" \
        -o "-c listen_addresses=127.0.0.1 -c port=$PG_PORT -c unix_socket_directories='$PGSOCK'" >/dev/null \
        || { tail -n 20 "$RUN/postgresql.log" >&2; die "PostgreSQL did not start"; }
fi

export PGHOST=127.0.0.1 PGPORT="$PG_PORT" PGUSER=postgres
unset PGPASSWORD PGDATABASE
psql_q() { PGOPTIONS="-c client_min_messages=warning" psql -X -q -v ON_ERROR_STOP=1 "$@"; }
if [ "$(psql_q -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$PG_DB'")" != 1 ]; then
    echo "PostgreSQL: creating database $PG_DB"
    psql_q -d postgres -c "CREATE DATABASE $PG_DB ENCODING 'UTF8' TEMPLATE template0"
fi
psql_q -d "$PG_DB" -c "CREATE SCHEMA IF NOT EXISTS dbo" \
                   -c "ALTER DATABASE $PG_DB SET search_path = dbo, public"
if [ -f "$ROOT/db/schema.sql" ]; then
    echo "PostgreSQL: loading db/schema.sql"
    psql_q -d "$PG_DB" -f "$ROOT/db/schema.sql" >"$RUN/schema.log" 2>&1 \
        || { tail -n 30 "$RUN/schema.log" >&2; die "db/schema.sql failed (full output: run/schema.log)"; }
else
    echo "PostgreSQL: db/schema.sql not there yet, skipped"
fi

# ---------------------------------------------------------------- fastcgi-mono-server4
FCGI_PID="$RUN/fastcgi.pid"
FCGI_LOG="$RUN/fastcgi.log"
why=""
if alive "$FCGI_PID"; then
    if [ "$(cat "$RUN/fastcgi.site" 2>/dev/null)" != "$SITE_DIR" ]; then why="serves another folder"
    elif ! port_open "$FCGI_PORT"; then why="does not listen on $FCGI_PORT"; fi
fi
if [ -n "$why" ]; then
    echo "fastcgi-mono-server4: $why, restarting"
    pg="$(cat "$FCGI_PID")"
    kill -TERM -- "-$pg" 2>/dev/null || kill -TERM "$pg" 2>/dev/null || true
    for _ in $(seq 50); do pid_alive "$pg" || break; sleep 0.2; done
    kill -KILL -- "-$pg" 2>/dev/null || true
    for _ in $(seq 50); do port_open "$FCGI_PORT" || break; sleep 0.2; done
    rm -f "$FCGI_PID"
fi
if alive "$FCGI_PID"; then
    echo "fastcgi-mono-server4: already running (pid $(cat "$FCGI_PID"))"
else
    if port_open "$FCGI_PORT"; then die "port $FCGI_PORT is taken by something else"; fi
    echo "fastcgi-mono-server4: starting for $SITE_DIR on 127.0.0.1:$FCGI_PORT"
    echo "$SITE_DIR" >"$RUN/fastcgi.site"
    echo "==== start.sh $(date '+%F %T'): $SITE_DIR" >>"$FCGI_LOG"
    rm -f "$FCGI_PID"
    # own session (pid = process group id), so stop.sh can end it with everything it spawned;
    # working directory run/, where Mono drops its mono_crash.*.json files if it ever crashes
    (cd "$RUN" && MONO_IOMAP=all exec setsid sh -c 'echo $$ >"$1"; shift; exec "$@"' sh "$FCGI_PID" \
        fastcgi-mono-server4 "/applications=/:$SITE_DIR" "/socket=tcp:127.0.0.1:$FCGI_PORT" \
        /printlog "/loglevels=${FCGI_LOGLEVELS:-Standard}" </dev/null >>"$FCGI_LOG" 2>&1) &
    for _ in $(seq 50); do [ -s "$FCGI_PID" ] && break; sleep 0.1; done
    for _ in $(seq 100); do
        port_open "$FCGI_PORT" && break
        alive "$FCGI_PID" || { tail -n 30 "$FCGI_LOG" >&2; die "fastcgi-mono-server4 exited"; }
        sleep 0.3
    done
    port_open "$FCGI_PORT" || { tail -n 30 "$FCGI_LOG" >&2; die "fastcgi-mono-server4 does not listen on $FCGI_PORT"; }
fi

# ---------------------------------------------------------------- nginx
NGINX_CONF="$RUN/nginx.conf"
NGINX_PID="$RUN/nginx.pid"
cat >"$NGINX_CONF" <<EOF
# written by start.sh; edit start.sh, not this file
daemon on;
worker_processes 1;
pid $NGINX_PID;
error_log $RUN/nginx-error.log warn;
events { worker_connections 256; }
http {
    include /etc/nginx/mime.types;
    default_type application/octet-stream;
    access_log $RUN/nginx-access.log;
    client_body_temp_path $RUN/nginx-temp/body;
    proxy_temp_path $RUN/nginx-temp/proxy;
    fastcgi_temp_path $RUN/nginx-temp/fastcgi;
    uwsgi_temp_path $RUN/nginx-temp/uwsgi;
    scgi_temp_path $RUN/nginx-temp/scgi;
    client_max_body_size 50m;
    server {
        listen 127.0.0.1:$HTTP_PORT;
        server_name localhost 127.0.0.1;
        root $SITE_DIR;
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_read_timeout 300s;
        }
    }
}
EOF
mkdir -p "$RUN/nginx-temp"
nginx_cmd() { nginx -p "$RUN/" -e "$RUN/nginx-error.log" -c "$NGINX_CONF" "$@"; }
nginx_cmd -t -q || die "nginx config test failed ($NGINX_CONF)"
if alive "$NGINX_PID"; then
    echo "nginx: already running, reloading config"
    nginx_cmd -s reload
else
    if port_open "$HTTP_PORT"; then die "port $HTTP_PORT is taken by something else"; fi
    echo "nginx: starting on 127.0.0.1:$HTTP_PORT"
    nginx_cmd
fi

# ---------------------------------------------------------------- wait for the site
# The first request makes Mono compile the site (30-60 s). 502/504 come from nginx itself.
echo "waiting for $URL (first request compiles the site, up to ${WAIT_SECS}s)"
deadline=$((SECONDS + WAIT_SECS))
code=000
while [ "$SECONDS" -lt "$deadline" ]; do
    left=$((deadline - SECONDS))
    code="$(http_status "$URL" "$left")"
    case "$code" in
        000|502|504|"") sleep 1 ;;
        *) break ;;
    esac
done
case "$code" in
    000|502|504|"")
        echo "start.sh: $URL did not answer within ${WAIT_SECS}s (last status: $code); fastcgi log tail:" >&2
        tail -n 40 "$FCGI_LOG" >&2
        exit 1 ;;
esac
echo "site answers (HTTP $code)"
echo "$URL"
