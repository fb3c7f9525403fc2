#!/usr/bin/env python3
"""Stand-in for the partner learning service that _OGR/GarajAkademi.aspx.cs reads
(http://lms.bilisimgarajakademisi.com/services/GetUserActivity?tcKimlikNo=...); the real host can't
be had. Web.config's defaultProxy sends the site's outgoing http requests here, so a request names
its full address. GetUserActivity answers every student with the same two activities in the JSON
shape the page reads (Status, Exception, Data: Id, Adi, DersAdi, DersId, DersAltAlanAdi,
DersAltAlanId, Durum, GecenSure); any other address answers 404. Usage: partner_server.py PORT"""
import json
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit

ACTIVITIES = {"Status": True, "Exception": None, "Data": [
    {"Id": 1, "Adi": "Algoritmaya Giriş", "DersAdi": "Bilişim Teknolojileri", "DersId": 1,
     "DersAltAlanAdi": "Kodlama", "DersAltAlanId": 1, "Durum": 1, "GecenSure": 35},
    {"Id": 2, "Adi": "Döngüler", "DersAdi": "Bilişim Teknolojileri", "DersId": 1,
     "DersAltAlanAdi": "Kodlama", "DersAltAlanId": 1, "Durum": 0, "GecenSure": 10}]}

class Partner(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        if url.hostname == "lms.bilisimgarajakademisi.com" and url.path == "/services/GetUserActivity":
            body, status = json.dumps(ACTIVITIES).encode("utf-8"), 200
        else:
            body, status = b"not found", 404
        self.send_response(status)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)
    def log_message(self, *args):
        pass

HTTPServer(("127.0.0.1", int(sys.argv[1] if len(sys.argv) > 1 else 8096)), Partner).serve_forever()
