#!/usr/bin/env python3
# A stand-in for the e-Okul portal, which can't be had here: it serves, on 127.0.0.1, the class
# list page that SollaNor reads, as an HTML table (id grdSiniflar) built from siniflar.csv on
# each request. Usage: python3 portal.py [port]   (port 8731 by default, as in App.config)
import csv
import html
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))
SINIFLAR = "/OrtaOgretim/OKL/Siniflar.aspx"


def siniflar_sayfasi():
    with open(os.path.join(HERE, "siniflar.csv"), encoding="utf-8") as f:
        rows = list(csv.reader(f, delimiter=";"))
    body = "".join(
        "<tr>" + "".join("<td>%s</td>" % html.escape(c) for c in row) + "</tr>\n" for row in rows
    )
    return ('<html><head><meta charset="utf-8"><title>Sınıflar</title></head><body>'
            '<img id="imgResim" alt="e-Okul">\n'
            '<table id="grdSiniflar" border="1">\n%s</table></body></html>' % body)


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        if self.path.split("?")[0] != SINIFLAR:
            self.send_error(404)
            return
        data = siniflar_sayfasi().encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/html; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8731
    ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
