#!/usr/bin/env python3
"""Stand-in for the licence web service (Information.asmx) that the licence client in
046_CyteTraGNLSecurityUser/src/fenrarioWebServer/Information.cs calls. The real server can't be
had, so this one refuses every call with a SOAP fault. Usage: licence_server.py PORT"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

FAULT = b"""<?xml version="1.0" encoding="utf-8"?>
<soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body><soap:Fault>
<faultcode>soap:Server</faultcode><faultstring>refused</faultstring></soap:Fault></soap:Body></soap:Envelope>"""

class Refuse(BaseHTTPRequestHandler):
    def _refuse(self):
        length = int(self.headers.get("Content-Length") or 0)
        if length:
            self.rfile.read(length)
        self.send_response(500)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(FAULT)))
        self.end_headers()
        self.wfile.write(FAULT)
    do_GET = do_POST = _refuse
    def log_message(self, *args):
        pass

HTTPServer(("127.0.0.1", int(sys.argv[1] if len(sys.argv) > 1 else 8091)), Refuse).serve_forever()
