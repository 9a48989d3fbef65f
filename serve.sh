#!/usr/bin/env bash
# Serves the site: makes its database from App_Data/schema.sql and seed.sql when it is absent, then
# runs fastcgi-mono-server4 behind nginx, both on 127.0.0.1, until stopped.
# Usage: bash serve.sh [port, 8080] [site folder, web] [FastCGI port, port + 1]
set -eu
port=${1:-8080}
site=$(cd "${2:-$(dirname "$0")/web}" && pwd)
fcgi=${3:-$((port + 1))}
db=$site/App_Data/request.db
[ -f "$db" ] || cat "$site/App_Data/schema.sql" "$site/App_Data/seed.sql" | sqlite3 "$db"
run=$(mktemp -d)
chmod 755 "$run"
cat > "$run/nginx.conf" <<EOF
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
  server {
    listen 127.0.0.1:$port;
    root $site;
    location / {
      fastcgi_pass 127.0.0.1:$fcgi;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
EOF
fastcgi-mono-server4 /applications=/:"$site"/ /socket=tcp:127.0.0.1:"$fcgi" &
trap 'kill $! 2>/dev/null; rm -rf "$run"' EXIT
nginx -c "$run/nginx.conf"
