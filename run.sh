#!/usr/bin/env bash
# Builds, starts and tests the CRM.
#   ./run.sh start   installs what is missing, builds, creates the database, serves http://127.0.0.1:8080/
#   ./run.sh test    the same, then runs the tests against the started site
#   ./run.sh stop    stops the site (PostgreSQL keeps running)
set -euo pipefail
cd "$(dirname "$0")"
top=$(pwd)
web=$top/RuntimeSupport/src
run=$top/.run
packages="mono-devel mono-fastcgi-server4 nginx-light postgresql gcc curl"

install() {
    local missing="" p
    for p in $packages; do
        dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
    done
    if [ -n "$missing" ]; then
        apt-get update
        DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
    fi
}

database() {
    pg_ctlcluster 15 main start >/dev/null 2>&1 || true
    until su postgres -c "pg_isready -q"; do sleep 1; done
    if [ -z "$(su postgres -c "psql -tAc \"select 1 from pg_roles where rolname='crm'\"")" ]; then
        su postgres -c "psql -qc \"create role crm login password 'crm'\""
    fi
    if [ -z "$(su postgres -c "psql -tAc \"select 1 from pg_database where datname='crm'\"")" ]; then
        su postgres -c "psql -qc 'create database crm owner crm'"
        PGPASSWORD=crm psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U crm -d crm \
            -f RuntimeSupport/schema.sql -f stubs/access.sql
    fi
}

stop() {
    local name pid
    for name in nginx fastcgi; do
        if [ -f "$run/$name.pid" ]; then
            pid=$(cat "$run/$name.pid")
            kill "$pid" 2>/dev/null || true
            while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
            rm -f "$run/$name.pid"
        fi
    done
}

start() {
    install
    dotnet build CRM.slnx
    database
    stop
    mkdir -p "$run"
    LD_LIBRARY_PATH=$web/bin nohup fastcgi-mono-server4 /applications=/:"$web"/ \
        /socket=tcp:127.0.0.1:9031 >"$run/fastcgi.log" 2>&1 &
    echo $! >"$run/fastcgi.pid"
    cat >"$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events { worker_connections 64; }
http {
    access_log off;
    server {
        listen 127.0.0.1:8080;
        charset utf-8;
        root $web;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9031;
        }
    }
}
CONF
    nginx -c "$run/nginx.conf"
    # Mono compiles the markup at the first request, which takes a while.
    local i
    for i in $(seq 120); do
        curl -sf -o /dev/null http://127.0.0.1:8080/Alert.aspx && { echo "serving http://127.0.0.1:8080/"; return; }
        sleep 1
    done
    echo "the site did not start: see $run/fastcgi.log" >&2
    exit 1
}

case "${1:-}" in
    start) start ;;
    stop) stop ;;
    test) start; dotnet test tests/CRM.Tests ;;
    *) echo "usage: $0 start|test|stop" >&2; exit 2 ;;
esac
