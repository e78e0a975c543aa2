#!/usr/bin/env bash
# Stops what start.sh started: nginx, fastcgi-mono-server4 (with anything it spawned) and
# PostgreSQL (run/pgdata). Only processes named in run/ are touched; safe when nothing runs.
set -uo pipefail

ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
RUN="$ROOT/run"
PGDATA="$RUN/pgdata"

alive() { [ -n "${1:-}" ] && kill -0 "$1" 2>/dev/null && ! grep -q '^State:[[:space:]]*Z' "/proc/$1/status" 2>/dev/null; }
wait_gone() { for _ in $(seq "$2"); do alive "$1" || return 0; sleep 0.2; done; ! alive "$1"; }

# nginx
pid="$(cat "$RUN/nginx.pid" 2>/dev/null || true)"
if alive "$pid"; then
    echo "nginx: stopping (pid $pid)"
    kill -QUIT "$pid" 2>/dev/null
    wait_gone "$pid" 50 || { kill -TERM "$pid" 2>/dev/null; wait_gone "$pid" 25 || kill -KILL "$pid" 2>/dev/null; }
else
    echo "nginx: not running"
fi
rm -f "$RUN/nginx.pid"

# fastcgi-mono-server4: started by start.sh in its own session, pid = process group id
pid="$(cat "$RUN/fastcgi.pid" 2>/dev/null || true)"
if alive "$pid"; then
    echo "fastcgi-mono-server4: stopping (process group $pid)"
    kill -TERM -- "-$pid" 2>/dev/null || kill -TERM "$pid" 2>/dev/null
    wait_gone "$pid" 50 || { echo "fastcgi-mono-server4: killing"; kill -KILL -- "-$pid" 2>/dev/null || kill -KILL "$pid" 2>/dev/null; }
    wait_gone "$pid" 25
else
    echo "fastcgi-mono-server4: not running"
fi
# anything left in its process group (children), by group id only
if [ -n "$pid" ] && kill -0 -- "-$pid" 2>/dev/null; then kill -KILL -- "-$pid" 2>/dev/null; fi
rm -f "$RUN/fastcgi.pid"

# PostgreSQL
PGBIN="$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -n 1 || true)"
if [ -f "$PGDATA/postmaster.pid" ] && [ -x "$PGBIN/pg_ctl" ]; then
    if [ "$(id -u)" = 0 ]; then as_pg() { runuser -u postgres -- "$@"; }; else as_pg() { "$@"; }; fi
    if as_pg "$PGBIN/pg_ctl" status -D "$PGDATA" >/dev/null 2>&1; then
        echo "PostgreSQL: stopping"
        as_pg "$PGBIN/pg_ctl" stop -D "$PGDATA" -m fast -w -t 60 >/dev/null \
            || as_pg "$PGBIN/pg_ctl" stop -D "$PGDATA" -m immediate -w >/dev/null
    else
        echo "PostgreSQL: not running"
    fi
else
    echo "PostgreSQL: not running"
fi
exit 0
