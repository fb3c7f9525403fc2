#!/usr/bin/env python3
"""Stand-in for the report server (Reporting Services) whose two SOAP services the report pages'
Print reaches through _REPORTS/ReportExporter (050_CyteTra/src/CyteTra/GNL/Web/Web References/:
ReportService2005.asmx GetReportParameters; ReportExecution2005.asmx LoadReport,
SetExecutionParameters, Render; the address is appSettings ReportServerUrl in Web.config). The real
server, which holds the report layouts and runs their queries, can't be had. This one keeps what
LoadReport and SetExecutionParameters were given under an execution ID (sent back in the
ExecutionHeader) and Render answers with a plain document in the format asked that lists the report
path and the parameter values it was given: PDF (a minimal PDF with the lines in Helvetica), CSV,
XML, HTML (also for EXCEL, WORD and MHTML), else plain text. No report data.
Usage: report_server.py PORT"""
import base64
import csv
import io
import sys
import threading
import uuid
from html import escape
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.etree import ElementTree
from xml.sax.saxutils import escape as xml_escape, quoteattr

NS = "http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices"
SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
ENVELOPE = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="' + SOAP + '">'
            '{header}<soap:Body>{body}</soap:Body></soap:Envelope>')
EXECUTIONS = {}
LOCK = threading.Lock()


def local(tag):
    return tag.rsplit("}", 1)[-1]


def child(el, name):
    for c in el:
        if local(c.tag) == name:
            return c
    return None


def text(el, name):
    c = child(el, name) if el is not None else None
    return (c.text or "") if c is not None else None


class Fault(Exception):
    pass


# The document's lines, and the document in each format.
def lines_of(ex, fmt):
    out = ["Report: " + ex["path"], "Format: " + fmt, "Parameters:"]
    out += ["  %s = %s" % (n, v) for n, v in ex["params"]] or ["  (none)"]
    return out


PDF_LETTERS = str.maketrans("ğĞşŞıİ", "gGsSiI")


def pdf(lines):
    def literal(s):
        b = s.translate(PDF_LETTERS).encode("cp1252", "replace")
        return b.replace(b"\\", b"\\\\").replace(b"(", b"\\(").replace(b")", b"\\)")
    pages = [lines[i:i + 50] for i in range(0, len(lines), 50)] or [[]]
    objs = [b"<< /Type /Catalog /Pages 2 0 R >>", None,
            b"<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"]
    kids = []
    for page in pages:
        stream = b"BT /F1 11 Tf 14 TL 56 786 Td " + b"".join(b"(" + literal(l) + b") Tj T* " for l in page) + b"ET"
        objs.append(b"<< /Length %d >>\nstream\n" % len(stream) + stream + b"\nendstream")
        objs.append(b"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents %d 0 R >>" % len(objs))
        kids.append(b"%d 0 R" % len(objs))
    objs[1] = b"<< /Type /Pages /Kids [" + b" ".join(kids) + b"] /Count %d >>" % len(kids)
    doc, offsets = bytearray(b"%PDF-1.4\n"), []
    for i, o in enumerate(objs, 1):
        offsets.append(len(doc))
        doc += b"%d 0 obj\n" % i + o + b"\nendobj\n"
    xref = len(doc)
    doc += b"xref\n0 %d\n0000000000 65535 f \n" % (len(objs) + 1)
    doc += b"".join(b"%010d 00000 n \n" % o for o in offsets)
    doc += b"trailer\n<< /Size %d /Root 1 0 R >>\nstartxref\n%d\n%%%%EOF\n" % (len(objs) + 1, xref)
    return bytes(doc)


def html(ex, fmt):
    rows = "".join("<tr><td>%s</td><td>%s</td></tr>" % (escape(n), escape(v)) for n, v in ex["params"])
    return ('<html><head><meta charset="utf-8"><title>%s</title></head><body><h1>%s</h1><p>Format: %s</p>'
            '<table border="1"><tr><th>Parameter</th><th>Value</th></tr>%s</table></body></html>'
            % (escape(ex["path"]), escape(ex["path"]), escape(fmt), rows))


def render(ex, fmt):
    f = fmt.upper()
    if f == "PDF":
        return pdf(lines_of(ex, fmt)), "pdf", None, "application/pdf"
    if f == "CSV":
        s = io.StringIO()
        w = csv.writer(s)
        w.writerow(["Report", ex["path"]])
        w.writerows([["Parameter", "Value"]] + [list(p) for p in ex["params"]])
        return s.getvalue().encode("utf-8"), "csv", "utf-8", "text/csv"
    if f == "XML":
        body = "".join("<Parameter Name=%s Value=%s/>" % (quoteattr(n), quoteattr(v)) for n, v in ex["params"])
        doc = '<?xml version="1.0" encoding="utf-8"?><Report Path=%s>%s</Report>' % (quoteattr(ex["path"]), body)
        return doc.encode("utf-8"), "xml", "utf-8", "text/xml"
    if f == "EXCEL":
        return html(ex, fmt).encode("utf-8"), "xls", "utf-8", "application/vnd.ms-excel"
    if f == "WORD":
        return html(ex, fmt).encode("utf-8"), "doc", "utf-8", "application/msword"
    if f == "MHTML":
        doc = ("MIME-Version: 1.0\r\nContent-Type: text/html; charset=utf-8\r\n\r\n" + html(ex, fmt))
        return doc.encode("utf-8"), "mhtml", "utf-8", "message/rfc822"
    if f.startswith("HTML"):
        return html(ex, fmt).encode("utf-8"), "html", "utf-8", "text/html"
    return "\r\n".join(lines_of(ex, fmt)).encode("utf-8"), "txt", "utf-8", "text/plain"


def execution(header):
    eid = text(child(header, "ExecutionHeader") if header is not None else None, "ExecutionID")
    with LOCK:
        ex = EXECUTIONS.get(eid or "")
    if ex is None:
        raise Fault("The report execution %s has expired or cannot be found." % eid)
    return eid, ex


def answer(op, header, req):
    """The operation's response body, and the ExecutionHeader to send back (or None)."""
    if op == "GetReportParameters":
        return "<GetReportParametersResponse xmlns=\"%s\"/>" % NS, None
    if op == "LoadReport":
        path = text(req, "Report")
        if not path:
            raise Fault("The path of the item '' is not valid.")
        eid = uuid.uuid4().hex
        with LOCK:
            EXECUTIONS[eid] = {"path": path, "params": []}
            while len(EXECUTIONS) > 500:
                EXECUTIONS.pop(next(iter(EXECUTIONS)))
        return "<LoadReportResponse xmlns=\"%s\"/>" % NS, eid
    if op == "SetExecutionParameters":
        eid, ex = execution(header)
        values = child(req, "Parameters")
        ex["params"] = [(text(p, "Name") or "", text(p, "Value") or "") for p in (values if values is not None else [])]
        return "<SetExecutionParametersResponse xmlns=\"%s\"/>" % NS, eid
    if op == "Render":
        eid, ex = execution(header)
        data, ext, enc, mime = render(ex, text(req, "Format") or "PDF")
        parts = ["<RenderResult>%s</RenderResult>" % base64.b64encode(data).decode("ascii"),
                 "<Extension>%s</Extension>" % ext,
                 "<Encoding>%s</Encoding>" % enc if enc else "",
                 "<MimeType>%s</MimeType>" % xml_escape(mime), "<Warnings/>", "<StreamIds/>"]
        return "<RenderResponse xmlns=\"%s\">%s</RenderResponse>" % (NS, "".join(parts)), eid
    raise Fault("The operation %s is not served by this report server stand-in." % op)


class ReportServer(BaseHTTPRequestHandler):
    def send(self, status, body):
        data = body.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_POST(self):
        raw = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        try:
            env = ElementTree.fromstring(raw)
            header, body = child(env, "Header"), child(env, "Body")
            req = body[0] if body is not None and len(body) else None
            op = local(req.tag) if req is not None else ""
            result, eid = answer(op, header, req)
            head = ("<soap:Header><ExecutionHeader xmlns=\"%s\"><ExecutionID>%s</ExecutionID></ExecutionHeader></soap:Header>"
                    % (NS, eid)) if eid else ""
            self.send(200, ENVELOPE.format(header=head, body=result))
        except (Fault, ElementTree.ParseError) as e:
            fault = ("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>%s</faultstring></soap:Fault>"
                     % xml_escape(str(e)))
            self.send(500, ENVELOPE.format(header="", body=fault))

    def log_message(self, *args):
        pass


ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1] if len(sys.argv) > 1 else 8095)), ReportServer).serve_forever()
