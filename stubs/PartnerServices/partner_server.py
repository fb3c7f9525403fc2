#!/usr/bin/env python3
"""Stand-in for the partner services the student pages read; the real hosts can't be had.
Web.config's defaultProxy sends the site's outgoing requests here: an http request names its full
address, an https one asks to CONNECT to its host, and the tunnel is answered here as that host with
the certificate TLS_DIR holds (scripts/start.sh makes it, signed by a CA that the site's Mono trusts).
- _OGR/GarajAkademi.aspx.cs: http://lms.bilisimgarajakademisi.com/services/GetUserActivity answers
  every student with the same two activities in the JSON shape the page reads (Status, Exception,
  Data: Id, Adi, DersAdi, DersId, DersAltAlanAdi, DersAltAlanId, Durum, GecenSure).
- _OGR/Morpa.aspx.cs: https://www.morpakampus.com/api.asp?at=ac answers every student with one
  sign-in code and domain (<S><U authcode=".." domain=".."/></S>).
- Component/SoruBankasi/MathMLEdit.ascx.cs (ImageConverter.EquationImageLink): the equation image
  server http://eq.equation-server.example/Image.aspx?ml=..&font=..&size=..&type=.. answers every
  equation with the same 1x1 grey PNG (no renderer here), which the editor stores as the picture.
- testOneSignal.OneSignal (082_CyteTraGNLBusiness): the push service's
  https://onesignal.com/api/v1/notifications. A POST is read as the code sends it (app_id, contents,
  headings, data, and either tag filters {field "tag", key "KisiID", value} or included_segments),
  appended as one JSON line to PUSH_LOG and answered in the service's shape: {"id": a new
  notification id, "recipients": the number of people it was addressed to, "external_id": null};
  addressed to nobody (an empty tag, a segment: no device list here) it is {"id": "", "recipients":
  0, "errors": [...]}, and a request without app_id, contents or the Basic key is a 400 {"errors":
  [...]}. Nothing is delivered to a device.
A tunnel to a host that another stand-in answers (RELAY) is relayed to that stand-in's port as it is.
Any other address answers 404. Usage: partner_server.py PORT TLS_DIR [PUSH_LOG]"""
import json
import os
import select
import socket
import ssl
import sys
import time
import uuid
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit

ACTIVITIES = {"Status": True, "Exception": None, "Data": [
    {"Id": 1, "Adi": "Algoritmaya Giriş", "DersAdi": "Bilişim Teknolojileri", "DersId": 1,
     "DersAltAlanAdi": "Kodlama", "DersAltAlanId": 1, "Durum": 1, "GecenSure": 35},
    {"Id": 2, "Adi": "Döngüler", "DersAdi": "Bilişim Teknolojileri", "DersId": 1,
     "DersAltAlanAdi": "Kodlama", "DersAltAlanId": 1, "Durum": 0, "GecenSure": 10}]}

MORPA = '<S><U authcode="STANDIN0001" domain="www.morpakampus.com"/></S>'

EQUATION_PNG = bytes.fromhex('89504e470d0a1a0a0000000d49484452000000010000000108000000003a7e9b550000000a49444154789c636800000082008177cd72b60000000049454e44ae426082')

PUSH_LOG = sys.argv[3] if len(sys.argv) > 3 else "push.log"

# stubs/NetSantral (the telephony provider's call report) answers its host with its own certificate.
RELAY = {"api.netgsm.com.tr:443": 8097}

def push(headers, body):
    """The push service's answer (status, JSON) to one notification, logged when it is valid."""
    if not (headers.get("Authorization") or "").startswith("Basic ") or len(headers["Authorization"].strip()) <= 5:
        return 400, {"errors": ["Please include a case-sensitive header of Authorization: Basic <YOUR-REST-API-KEY-HERE>"]}
    try:
        req = json.loads(body.decode("utf-8"))
    except ValueError:
        return 400, {"errors": ["Invalid JSON body"]}
    if not isinstance(req, dict) or not req.get("app_id"):
        return 400, {"errors": ["app_id not found. You may be missing a Content-Type header."]}
    if not isinstance(req.get("contents"), dict) or not req["contents"].get("en"):
        return 400, {"errors": ["Message Notifications must have English language content"]}
    tags = [f.get("value") for f in req.get("filters") or [] if isinstance(f, dict)
            and f.get("field") == "tag" and f.get("key") == "KisiID" and f.get("relation", "=") == "="]
    segments = req.get("included_segments") or []
    people = sorted({t for t in tags if t})
    answer = {"id": str(uuid.uuid4()) if people else "", "recipients": len(people)}
    if people:
        answer["external_id"] = None
    else:
        answer["errors"] = ["All included players are not subscribed"]
    entry = {"time": time.strftime("%Y-%m-%dT%H:%M:%S"), "app_id": req["app_id"], "tags": tags, "segments": segments,
             "headings": req.get("headings"), "contents": req["contents"], "data": req.get("data"), "answer": answer}
    with open(PUSH_LOG, "a", encoding="utf-8") as f:
        f.write(json.dumps(entry, ensure_ascii=False) + "\n")
    return 200, answer

class Partner(BaseHTTPRequestHandler):
    def do_CONNECT(self):
        if self.path in RELAY:
            upstream = socket.create_connection(("127.0.0.1", RELAY[self.path]))
            self.send_response(200, "Connection established")
            self.end_headers()
            ends = [self.connection, upstream]
            while True:
                ready = select.select(ends, [], [], 60)[0]
                data = ready[0].recv(65536) if ready else b""
                if not data:
                    break
                (upstream if ready[0] is self.connection else self.connection).sendall(data)
            upstream.close()
            self.close_connection = True
            return
        if self.path not in ("www.morpakampus.com:443", "onesignal.com:443"):
            self.send_error(404)
            return
        self.send_response(200, "Connection established")
        self.end_headers()
        tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        tls.load_cert_chain(os.path.join(sys.argv[2], "partner.pem"), os.path.join(sys.argv[2], "partner.key"))
        self.connection = tls.wrap_socket(self.connection, server_side=True)
        self.rfile = self.connection.makefile("rb")
        self.wfile = self.connection.makefile("wb")
        self.handle_one_request()
        self.close_connection = True
    def do_GET(self):
        url = urlsplit(self.path)
        host = url.hostname or (self.headers.get("Host") or "").split(":")[0]
        if host == "lms.bilisimgarajakademisi.com" and url.path == "/services/GetUserActivity":
            body, status = json.dumps(ACTIVITIES).encode("utf-8"), 200
        elif host == "www.morpakampus.com" and url.path == "/api.asp" and "at=ac" in url.query:
            body, status = MORPA.encode("utf-8"), 200
        elif host == "eq.equation-server.example" and url.path == "/Image.aspx":
            body, status = EQUATION_PNG, 200
        else:
            body, status = b"not found", 404
        self.send_response(status)
        self.send_header("Content-Type", "image/png" if body is EQUATION_PNG else "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)
    def do_POST(self):
        url = urlsplit(self.path)
        host = url.hostname or (self.headers.get("Host") or "").split(":")[0]
        body = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        if host == "onesignal.com" and url.path == "/api/v1/notifications":
            status, answer = push(self.headers, body)
            data = json.dumps(answer).encode("utf-8")
        else:
            status, data = 404, b"not found"
        self.send_response(status)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)
    def log_message(self, *args):
        pass

HTTPServer(("127.0.0.1", int(sys.argv[1] if len(sys.argv) > 1 else 8096)), Partner).serve_forever()
