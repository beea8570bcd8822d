#!/bin/bash
# Builds the site if needed and serves it with fastcgi-mono-server4 behind nginx, both on
# loopback and in the foreground: http://127.0.0.1:${PORT:-8080}/
set -e
cd "$(dirname "$0")"
ROOT="$(pwd)"
PORT="${PORT:-8080}"
FASTCGI_PORT="${FASTCGI_PORT:-9000}"
RUN="$ROOT/run/$PORT"
export MONO_IOMAP=all

if [ ! -f bin/Backend.dll ] || [ -n "$(find AspDotNet EdgeService EdgeServiceLib AdoNetDataServices1510In1 DataAccess POCODemo Core VisualStudio stubs Backend.csproj -newer bin/Backend.dll \( -name '*.cs' -o -name '*.csproj' \) -print -quit)" ]; then
    dotnet build Backend.csproj -nologo -v q
fi

mkdir -p "$RUN"
cat > "$RUN/nginx.conf" <<CONF
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/error.log;
events { worker_connections 256; }
http {
    access_log $RUN/access.log;
    client_body_temp_path $RUN/client_body;
    proxy_temp_path $RUN/proxy;
    fastcgi_temp_path $RUN/fastcgi;
    uwsgi_temp_path $RUN/uwsgi;
    scgi_temp_path $RUN/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $ROOT;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF

fastcgi-mono-server4 /applications=/:"$ROOT" /socket=tcp:127.0.0.1:$FASTCGI_PORT /printlog=False &
FASTCGI=$!
trap 'kill $FASTCGI 2>/dev/null' EXIT
nginx -e "$RUN/error.log" -p "$RUN" -c "$RUN/nginx.conf" -g 'daemon off;'
