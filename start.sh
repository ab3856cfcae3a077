#!/usr/bin/env bash
# Arranca el sitio en http://127.0.0.1:PUERTO/ (8080 por omision) con fastcgi-mono-server4
# detras de nginx, creando la base de datos desde App_Data/schema.sql cuando falta.
# Uso: ./start.sh [puerto] [carpeta del sitio]. Sin carpeta compila y sirve src/.
set -euo pipefail
raiz=$(cd "$(dirname "$0")" && pwd)
puerto=${1:-8080}
fcgi=$((puerto + 1000))
if [ -z "${2:-}" ]; then
    dotnet build "$raiz/src/welralin22Cproyect.csproj" -nologo -v q
fi
sitio=$(cd "${2:-$raiz/src}" && pwd)
[ -f "$sitio/App_Data/Gabinetes.db" ] || sqlite3 "$sitio/App_Data/Gabinetes.db" < "$sitio/App_Data/schema.sql"

run=$(mktemp -d /tmp/gabinetes-nginx.XXXXXX)
cat > "$run/nginx.conf" <<CONF
user root;
pid $run/nginx.pid;
error_log $run/error.log;
daemon off;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    include /etc/nginx/mime.types;
    server {
        listen 127.0.0.1:$puerto;
        root $sitio;
        index Login.aspx;
        location / {
            fastcgi_index Login.aspx;
            fastcgi_pass 127.0.0.1:$fcgi;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF

trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
fastcgi-mono-server4 /applications=/:"$sitio"/ /socket=tcp:127.0.0.1:$fcgi &
nginx -c "$run/nginx.conf" -p "$run" &
echo "Sitio en http://127.0.0.1:$puerto/"
wait
