#!/usr/bin/env bash
# Starts or stops the licence server: fastcgi-mono-server4 on a loopback TCP socket behind an nginx on 127.0.0.1.
# Builds nothing (run `dotnet build RegService/RegService.csproj` first).
# usage: run-server.sh start|stop
# env: REGSERVICE_PORT (nginx, default 8290), REGSERVICE_FCGI_PORT (default 9290),
#      REGSERVICE_WEBROOT (folder with Web.config and bin/, default RegService/web; licenses.dat is kept there),
#      REGSERVICE_RUN (folder for configs, logs and pid files, default /tmp/regservice-<port>)
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
port="${REGSERVICE_PORT:-8290}"
fcgi="${REGSERVICE_FCGI_PORT:-9290}"
run="${REGSERVICE_RUN:-/tmp/regservice-$port}"

stop_pid() {
    if [ -f "$1" ]; then
        kill -- "-$(cat "$1")" 2>/dev/null || kill "$(cat "$1")" 2>/dev/null || true
        rm -f "$1"
    fi
}

case "${1:-}" in
start)
    webroot="$(cd "${REGSERVICE_WEBROOT:-$here/web}" && pwd)"
    mkdir -p "$run/home" "$run/temp"
    user=""
    [ "$(id -u)" = 0 ] && user="user root;"
    cat > "$run/nginx.conf" <<EOF
$user
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events { worker_connections 64; }
http {
    access_log $run/nginx-access.log;
    client_body_temp_path $run/temp/body;
    fastcgi_temp_path $run/temp/fastcgi;
    proxy_temp_path $run/temp/proxy;
    uwsgi_temp_path $run/temp/uwsgi;
    scgi_temp_path $run/temp/scgi;
    server {
        listen 127.0.0.1:$port;
        root $webroot;
        location / {
            fastcgi_pass 127.0.0.1:$fcgi;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
EOF
    HOME="$run/home" MONO_IOMAP=all setsid fastcgi-mono-server4 "/applications=/:$webroot" \
        "/socket=tcp:127.0.0.1:$fcgi" </dev/null >"$run/fastcgi.log" 2>&1 &
    echo $! > "$run/fastcgi.pid"
    nginx -p "$run" -e "$run/nginx-error.log" -c "$run/nginx.conf"
    # wait until the services answer (the first request compiles the pages)
    for i in $(seq 1 120); do
        if exec 3<>"/dev/tcp/127.0.0.1/$port" 2>/dev/null; then
            printf 'GET /RegService.asmx HTTP/1.0\r\nHost: 127.0.0.1\r\n\r\n' >&3
            status="$(head -n 1 <&3 || true)"
            exec 3<&-
            case "$status" in *" 200 "*) echo "http://127.0.0.1:$port/License1.aspx"; exit 0;; esac
        fi
        sleep 0.5
    done
    echo "licence server did not start; see $run" >&2
    exit 1
    ;;
stop)
    if [ -f "$run/nginx.pid" ]; then
        nginx -p "$run" -e "$run/nginx-error.log" -c "$run/nginx.conf" -s stop || true
    fi
    stop_pid "$run/fastcgi.pid"
    ;;
*)
    echo "usage: $0 start|stop" >&2
    exit 2
    ;;
esac
