#!/usr/bin/env bash
# Builds Sigee and serves it at http://127.0.0.1:PORT/ (8080 unless ./run.sh PORT) with
# fastcgi-mono-server4 behind nginx, in the foreground until interrupted; then stops both.
set -e
cd "$(dirname "$0")"
PORT=${1:-8080}
SITE=$PWD/src/Sigee

dotnet build "$SITE/Sigee.csproj" -nologo -v q
[ -f "$SITE/App_Data/Sigee.db" ] || sqlite3 "$SITE/App_Data/Sigee.db" < "$SITE/App_Data/Sigee.sql"

FCGI_PORT=$((PORT + 1))
while (exec 3<>/dev/tcp/127.0.0.1/$FCGI_PORT) 2>/dev/null; do FCGI_PORT=$((FCGI_PORT + 1)); done
NGINX_DIR=$(mktemp -d)
cat > "$NGINX_DIR/nginx.conf" <<CONF
daemon off;
pid $NGINX_DIR/nginx.pid;
events {}
http {
    access_log off;
    client_body_temp_path $NGINX_DIR/body;
    fastcgi_temp_path $NGINX_DIR/fastcgi;
    server {
        listen 127.0.0.1:$PORT;
        root $SITE;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
CONF

trap 'kill $FCGI $NGINX 2>/dev/null; rm -rf "$NGINX_DIR"' EXIT
trap 'exit' INT TERM
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:$FCGI_PORT &
FCGI=$!
nginx -e stderr -p "$NGINX_DIR" -c "$NGINX_DIR/nginx.conf" &
NGINX=$!
echo "Sigee: http://127.0.0.1:$PORT/RelatorioReembolso_Action.aspx"
wait
