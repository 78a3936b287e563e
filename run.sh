#!/bin/bash
# Builds the export, readies PostgreSQL (database, role and schema when missing) and serves
# the site with fastcgi-mono-server4 behind nginx on http://127.0.0.1:8080/.
#   ./run.sh        serve until Ctrl+C
#   ./run.sh test   serve in the background, run the tests, stop
set -euo pipefail
cd "$(dirname "$0")"
ROOT="$PWD"
RUN="$ROOT/.run"
mkdir -p "$RUN"

dotnet build qui_ventas.csproj -nologo -v q

# PostgreSQL: start the machine's cluster, then the role, database and tables.
PGVER=$(ls /etc/postgresql | sort -n | tail -1)
pg_ctlcluster "$PGVER" main start 2>/dev/null || pg_ctlcluster "$PGVER" main status >/dev/null
asdb() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtA "$@"; }
for i in $(seq 1 30); do asdb -c 'select 1' >/dev/null 2>&1 && break; sleep 1; done
[ "$(asdb -c "select 1 from pg_roles where rolname='qui_ventas'")" = 1 ] ||
  asdb -c "create role qui_ventas login password 'qui_ventas'"
[ "$(asdb -c "select 1 from pg_database where datname='qui_ventas'")" = 1 ] ||
  asdb -c "create database qui_ventas owner qui_ventas"
PGPASSWORD=qui_ventas psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U qui_ventas qui_ventas -f src/schema.sql

# The site: fastcgi-mono-server4 on 127.0.0.1:9001, nginx on 127.0.0.1:8080 in front of it.
cat > "$RUN/nginx.conf" <<CONF
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
  access_log $RUN/nginx-access.log;
  client_body_temp_path $RUN/client;
  fastcgi_temp_path $RUN/fastcgi;
  proxy_temp_path $RUN/proxy;
  server {
    listen 127.0.0.1:8080;
    root $ROOT/site;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:9001;
    }
  }
}
CONF
fastcgi-mono-server4 /applications=/:"$ROOT/site/" /socket=tcp:127.0.0.1:9001 > "$RUN/fastcgi.log" 2>&1 &
FASTCGI=$!
nginx -c "$RUN/nginx.conf" &
NGINX=$!
stop() { kill "$NGINX" "$FASTCGI" 2>/dev/null || true; wait 2>/dev/null || true; }
trap stop EXIT
for i in $(seq 1 60); do
  curl -sf -o /dev/null http://127.0.0.1:8080/qui_ventas_vnvowwexportcsv.aspx && break; sleep 1
done
echo "Serving http://127.0.0.1:8080/qui_ventas_vnvowwexportcsv.aspx"

if [ "${1:-}" = test ]; then
  dotnet test tests/qui_ventas.tests.csproj -nologo
else
  wait
fi
