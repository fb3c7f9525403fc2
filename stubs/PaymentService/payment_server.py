#!/usr/bin/env python3
"""Stand-in for the payment provider's SOAP services that the online payment page calls through
050_CyteTra/src/CyteTra/GNL/Web/com/netahsilatservice/musteri/VendorWebService.cs (CreateCustomer,
CreateOrUpdateCurrentAccount) and .../borc/CurrentAccountTransaction.cs (CreateOrUpdate). The real
service can't be had. It takes every call and answers with the operation's empty response, so the
page goes on; it never takes a payment, so nothing is ever paid. Usage: payment_server.py PORT"""
import re
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

ENVELOPE = """<?xml version="1.0" encoding="utf-8"?>
<soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body>
<{op}Response xmlns="http://tempuri.org/" /></soap:Body></soap:Envelope>"""

class Payment(BaseHTTPRequestHandler):
    def do_POST(self):
        length = int(self.headers.get("Content-Length") or 0)
        self.rfile.read(length)
        action = (self.headers.get("SOAPAction") or "").strip('"')
        op = re.sub(r".*/", "", action) or "Unknown"
        body = ENVELOPE.format(op=re.sub(r"[^A-Za-z0-9_]", "", op)).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)
    def log_message(self, *args):
        pass

HTTPServer(("127.0.0.1", int(sys.argv[1] if len(sys.argv) > 1 else 8093)), Payment).serve_forever()
