#!/usr/bin/env bash
# bash run.sh start: builds the page and serves it on http://127.0.0.1:8080 until Ctrl+C.
# bash run.sh test:  builds it, serves it, runs the tests in tests/ and stops what it started.
set -eu
cd "$(dirname "$0")"
RUN=$PWD/.run
MODE=${1:-start}
PY=python3

packages=""
command -v fastcgi-mono-server4 >/dev/null || packages="$packages mono-fastcgi-server4"
[ -f /usr/lib/mono/4.5/System.Web.Extensions.dll ] || packages="$packages libmono-system-web-extensions4.0-cil"
[ -x /usr/sbin/nginx ] || packages="$packages nginx"
command -v pg_ctlcluster >/dev/null || packages="$packages postgresql"
if [ "$MODE" = test ] && ! python3 -c "import pytest, requests" 2>/dev/null; then
    PY=/usr/bin/python3
    $PY -c "import pytest" 2>/dev/null || packages="$packages python3-pytest"
    $PY -c "import requests" 2>/dev/null || packages="$packages python3-requests"
fi
if [ -n "$packages" ]; then
    apt-get update -q && apt-get install -y -q $packages
fi

# Data: PostgreSQL with the role and database pmay, and the page's table.
pg_ctlcluster "$(pg_lsclusters -h | awk 'NR==1 {print $1}')" main start 2>/dev/null || true
psql_admin() { runuser -u postgres -- psql -tAc "$1"; }
[ "$(psql_admin "select 1 from pg_roles where rolname = 'pmay'")" = 1 ] || psql_admin "create role pmay login password 'pmay'"
[ "$(psql_admin "select 1 from pg_database where datname = 'pmay'")" = 1 ] || psql_admin "create database pmay owner pmay"
PGPASSWORD=pmay psql -h 127.0.0.1 -U pmay -d pmay -q -f src/App_Data/schema.sql

dotnet build src/PMAY-HFA.csproj -nologo -v q

# Host: ASP.NET on Mono (FastCGI) behind nginx.
mkdir -p "$RUN"
cat > "$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log off;
    client_max_body_size 5m;
    server {
        listen 127.0.0.1:8080;
        root $PWD/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
CONF
stop() {
    [ -f "$RUN/nginx.pid" ] && /usr/sbin/nginx -c "$RUN/nginx.conf" -p "$RUN" -s stop 2>/dev/null || true
    kill "$FASTCGI" 2>/dev/null || true
}
fastcgi-mono-server4 /applications=/:"$PWD/src/" /socket=tcp:127.0.0.1:9000 > "$RUN/fastcgi.log" 2>&1 &
FASTCGI=$!
trap stop EXIT
/usr/sbin/nginx -c "$RUN/nginx.conf" -p "$RUN"
for i in $(seq 60); do
    curl -s -o /dev/null -f http://127.0.0.1:8080/login.aspx && break
    sleep 1
done

if [ "$MODE" = test ]; then
    $PY -m pytest -q tests
else
    echo "Open http://127.0.0.1:8080/login.aspx (Ctrl+C stops the site)"
    wait "$FASTCGI"
fi
