#!/usr/bin/env bash
# Starts the site: MariaDB with the schema and seed data (scripts/db.sh), the web project built
# into the site's bin/, the licence-service stand-in (refuses every call), Debian's
# fastcgi-mono-server4 on 127.0.0.1:9000 and nginx on 127.0.0.1:8080 in front of it, and the SQL
# Server stand-in (TDS) on 127.0.0.1:1433 for the code that opens SqlClient connections; prints the
# address. Logs and pid files go to .data/run/.
set -euo pipefail
cd "$(dirname "$0")/.."
ROOT="$PWD"
SITE="$ROOT/050_CyteTra/src/CyteTra/GNL/Web"
RUN="$ROOT/.data/run"
PORT="${CYTETRA_WEB_PORT:-8080}"
mkdir -p "$RUN"

scripts/db.sh
dotnet build 050_CyteTra/CyteTra.GNL.Web.csproj -v q -clp:NoSummary -nologo
dotnet build stubs/SqlServer/SqlServer.csproj -v q -clp:NoSummary -nologo

stop() { [ -f "$RUN/$1.pid" ] && kill "$(cat "$RUN/$1.pid")" 2>/dev/null || true; rm -f "$RUN/$1.pid"; }
stop licence; stop payment; stop sms; stop report; stop partner; stop sqlserver; stop fastcgi
[ -f "$RUN/nginx.pid" ] && nginx -p "$RUN" -c "$RUN/nginx.conf" -s stop 2>/dev/null || true

python3 stubs/LicenceServer/licence_server.py 8091 >"$RUN/licence.log" 2>&1 &
echo $! >"$RUN/licence.pid"
python3 stubs/PaymentService/payment_server.py 8093 >"$RUN/payment.log" 2>&1 &
echo $! >"$RUN/payment.pid"
python3 stubs/SmsGateway/sms_server.py 8094 "$RUN/sms.log" >"$RUN/sms.out" 2>&1 &
echo $! >"$RUN/sms.pid"
python3 stubs/ReportServer/report_server.py 8095 >"$RUN/report.log" 2>&1 &
echo $! >"$RUN/report.pid"
# The partner stand-in answers https as the partner hosts (and the push service) with a certificate made
# here once, signed by a CA that the site's Mono trusts through its own config folder (XDG_CONFIG_HOME below).
TLS="$RUN/partner"
if ! grep -qs onesignal.com "$TLS/ext.cnf"; then
  mkdir -p "$TLS/config/.mono/new-certs/Trust"
  openssl req -x509 -newkey rsa:2048 -nodes -keyout "$TLS/ca.key" -out "$TLS/ca.pem" -days 3650 \
    -subj "/CN=CyteTra partner stand-in CA" 2>/dev/null
  openssl req -newkey rsa:2048 -nodes -keyout "$TLS/partner.key" -out "$TLS/partner.csr" \
    -subj "/CN=www.morpakampus.com" 2>/dev/null
  printf 'subjectAltName=DNS:www.morpakampus.com,DNS:onesignal.com\nbasicConstraints=CA:FALSE\nextendedKeyUsage=serverAuth\n' >"$TLS/ext.cnf"
  openssl x509 -req -in "$TLS/partner.csr" -CA "$TLS/ca.pem" -CAkey "$TLS/ca.key" -CAcreateserial \
    -out "$TLS/partner.pem" -days 3650 -extfile "$TLS/ext.cnf" 2>/dev/null
  cp "$TLS/ca.pem" "$TLS/config/.mono/new-certs/Trust/$(openssl x509 -in "$TLS/ca.pem" -noout -subject_hash).0"
fi
python3 stubs/PartnerServices/partner_server.py 8096 "$TLS" "$RUN/push.log" >"$RUN/partner.log" 2>&1 &
echo $! >"$RUN/partner.pid"
# The telephony provider's stand-in answers as api.netgsm.com.tr (the partner stand-in relays its tunnel)
# with a certificate signed by the same CA.
stop netsantral
if ! openssl verify -CAfile "$TLS/ca.pem" "$TLS/netsantral.pem" >/dev/null 2>&1; then
  openssl req -newkey rsa:2048 -nodes -keyout "$TLS/netsantral.key" -out "$TLS/netsantral.csr" -subj "/CN=api.netgsm.com.tr" 2>/dev/null
  printf 'subjectAltName=DNS:api.netgsm.com.tr\nbasicConstraints=CA:FALSE\nextendedKeyUsage=serverAuth\n' >"$TLS/netsantral.cnf"
  openssl x509 -req -in "$TLS/netsantral.csr" -CA "$TLS/ca.pem" -CAkey "$TLS/ca.key" -CAcreateserial \
    -out "$TLS/netsantral.pem" -days 3650 -extfile "$TLS/netsantral.cnf" 2>/dev/null
fi
python3 stubs/NetSantral/netsantral_server.py 8097 "$TLS" >"$RUN/netsantral.log" 2>&1 &
echo $! >"$RUN/netsantral.pid"
mono stubs/SqlServer/bin/Debug/SqlServer.exe 1433 >"$RUN/sqlserver.log" 2>&1 &
echo $! >"$RUN/sqlserver.pid"

XDG_CONFIG_HOME="$TLS/config" MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:9000 \
  /loglevels=Standard /logfile="$RUN/fastcgi.log" >"$RUN/fastcgi.out" 2>&1 &
echo $! >"$RUN/fastcgi.pid"

cat >"$RUN/nginx.conf" <<NGINX
pid $RUN/nginx.pid;
error_log $RUN/nginx.err;
events {}
http {
  access_log $RUN/nginx.access;
  client_body_temp_path $RUN/tmp; fastcgi_temp_path $RUN/tmp; proxy_temp_path $RUN/tmp;
  uwsgi_temp_path $RUN/tmp; scgi_temp_path $RUN/tmp;
  include /etc/nginx/mime.types;
  server {
    listen 127.0.0.1:$PORT;
    root $SITE;
    charset utf-8;
    client_max_body_size 4m;  # as ASP.NET's own request limit (maxRequestLength, 4096 KB by default)
    location = / { return 302 /Login.aspx; }
    location / {
      index Login.aspx;
      fastcgi_pass 127.0.0.1:9000;
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
    }
  }
}
NGINX
mkdir -p "$RUN/tmp"
nginx -p "$RUN" -c "$RUN/nginx.conf"

# The first request compiles the site's resources and pages (a minute or so); -f waits past the
# 502s nginx gives while fastcgi-mono-server4 starts.
for i in $(seq 1 180); do
  curl -sf -o /dev/null "http://127.0.0.1:$PORT/Login.aspx" && break; sleep 1
done
echo "CyteTra: http://127.0.0.1:$PORT/Login.aspx"
