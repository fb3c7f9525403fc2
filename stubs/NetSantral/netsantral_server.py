#!/usr/bin/env python3
"""Stand-in for the telephony provider's call report (the PBX service's report address that
_GNL/_Mesajlar/CagriYonetimi.aspx.cs posts to, https://api.netgsm.com.tr/netsantral/report), an
outside server that can't be had. The site reaches it as it reaches the partner services: Web.config's
defaultProxy sends the request to the partner stand-in (stubs/PartnerServices), which hands the https
tunnel for that host on to this server; it answers as the host with the certificate TLS_DIR holds
(netsantral.pem / .key, made by scripts/start.sh and signed by the CA the site's Mono trusts).
The page posts an XML header (usercode, password, startdate and stopdate as ddMMyyyyHHmm, version,
output json). The answer comes from this stand-in's own records, CALLS (calls.json beside it): its
accounts, each with its calls (uniqueid and one value each: date "dd.MM.yyyy HH:mm:ss", source,
destination, duration "HH:mm:ss", direction 0 outgoing, 1 incoming, 2 incoming missed, 3 outgoing
missed, 4 internal, 5 internal missed; line, directory, commonID). The calls of the account whose
code and password match, dated from startdate to stopdate, are answered as a JSON array of
{"uniqueid", "values": [...]}; both dates empty mean the whole of today. Otherwise a JSON object
{"code": ...}: 70 a request that can't be read, 30 an unknown account or a wrong password, 50 a
date that can't be read or a stop before the start, 60 a range over 24 hours, 40 no call in it
(the codes the page tells apart). It keeps no query limit. Usage: netsantral_server.py PORT TLS_DIR [CALLS]"""
import json
import os
import ssl
import sys
from datetime import datetime, timedelta
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.etree import ElementTree

CALLS = sys.argv[3] if len(sys.argv) > 3 else os.path.join(os.path.dirname(os.path.abspath(__file__)), "calls.json")

def report(body):
    """The provider's answer (a list of calls or {"code": ..}) to one report request."""
    try:
        header = ElementTree.fromstring(body).find("header")
        field = lambda name: (header.findtext(name) or "").strip()
        user, password, start, stop = field("usercode"), field("password"), field("startdate"), field("stopdate")
    except (ElementTree.ParseError, AttributeError):
        return {"code": "70"}
    with open(CALLS, encoding="utf-8") as f:
        account = next((a for a in json.load(f)["accounts"] if a["usercode"] == user), None)
    if not account or account["password"] != password:
        return {"code": "30"}
    if not start and not stop:
        begin = datetime.now().replace(hour=0, minute=0, second=0, microsecond=0)
        end = begin + timedelta(hours=23, minutes=59)
    else:
        try:
            begin, end = datetime.strptime(start, "%d%m%Y%H%M"), datetime.strptime(stop, "%d%m%Y%H%M")
        except ValueError:
            return {"code": "50"}
        if end < begin:
            return {"code": "50"}
        if end - begin > timedelta(hours=24):
            return {"code": "60"}
    calls = [c for c in account["calls"]
             if begin <= datetime.strptime(c["date"], "%d.%m.%Y %H:%M:%S") <= end + timedelta(seconds=59)]
    if not calls:
        return {"code": "40"}
    return [{"uniqueid": c["uniqueid"], "values": [{k: c.get(k, "") for k in
             ("date", "destination", "source", "duration", "direction", "line", "directory", "commonID")}]} for c in calls]

class Provider(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        if self.path.split("?")[0] != "/netsantral/report":
            status, data = 404, b"not found"
        else:
            status, data = 200, json.dumps(report(body), ensure_ascii=False).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)
    def log_message(self, *args):
        pass

server = HTTPServer(("127.0.0.1", int(sys.argv[1] if len(sys.argv) > 1 else 8097)), Provider)
tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
tls.load_cert_chain(os.path.join(sys.argv[2], "netsantral.pem"), os.path.join(sys.argv[2], "netsantral.key"))
server.socket = tls.wrap_socket(server.socket, server_side=True)
server.serve_forever()
