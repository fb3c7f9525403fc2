#!/usr/bin/env python3
"""Stand-in for the SMS gateway, an outside server that can't be had. The site reaches it in two
ways: the SOAP service Service1.asmx (082_CyteTraGNLBusiness/src/wssms/Service1.cs, ReceiveSMS:
user, password, SMS type, message type, the phone numbers and the texts joined by the separator
character 174; the address is the setting CyteTra_GNL_Business_wssms_Service1 in Web.config) and
the plain address of the school's or institution's account (GNL_Okullar/GNL_Kurumlar.SMSUrl) +
/kalansms.asp?User=..., the credits left, which SMSManager reads as "OK <n>". It sends nothing:
it answers ReceiveSMS with "OK <number of phones>" and the credits with "OK 1000", and appends
each call (time, operation, fields) as one JSON line to the file given.
Usage: sms_server.py PORT LOGFILE"""
import json
import re
import sys
import time
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlparse, parse_qs
from xml.etree import ElementTree

LOG = sys.argv[2] if len(sys.argv) > 2 else "sms.log"
ENVELOPE = """<?xml version="1.0" encoding="utf-8"?>
<soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body>
<ReceiveSMSResponse xmlns="http://tempuri.org/"><ReceiveSMSResult>{result}</ReceiveSMSResult>
</ReceiveSMSResponse></soap:Body></soap:Envelope>"""

def record(entry):
    entry["time"] = time.strftime("%Y-%m-%dT%H:%M:%S")
    with open(LOG, "a", encoding="utf-8") as f:
        f.write(json.dumps(entry, ensure_ascii=False) + "\n")

class Gateway(BaseHTTPRequestHandler):
    def answer(self, body, ctype):
        data = body.encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_POST(self):
        length = int(self.headers.get("Content-Length") or 0)
        raw = self.rfile.read(length).decode("utf-8", "replace")
        fields = {}
        try:
            for el in ElementTree.fromstring(raw).iter():
                tag = re.sub(r"\{.*\}", "", el.tag)
                if tag in ("username", "password", "smstype", "messagetype", "phones", "message"):
                    fields[tag] = el.text or ""
        except ElementTree.ParseError:
            fields["raw"] = raw
        phones = [p for p in fields.get("phones", "").split(chr(174)) if p.strip()]
        record({"op": "ReceiveSMS", "path": self.path, **fields})
        self.answer(ENVELOPE.format(result="OK %d" % len(phones)), "text/xml; charset=utf-8")

    def do_GET(self):
        url = urlparse(self.path)
        record({"op": url.path.rsplit("/", 1)[-1], "query": parse_qs(url.query)})
        self.answer("OK 1000", "text/plain; charset=utf-8")

    def log_message(self, *args):
        pass

HTTPServer(("127.0.0.1", int(sys.argv[1] if len(sys.argv) > 1 else 8094)), Gateway).serve_forever()
