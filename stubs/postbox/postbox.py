#!/usr/bin/env python3
"""Stand-in for the e-invoice PostBox SOAP service, which can't be had here.

A small SOAP 1.1 server over HTTPS on 127.0.0.1, written from what the project's WCF proxy sends.
It serves the four operations JalriLioManager calls: Login, SendDocument, getDocumentData and
GetDocumentStatus. It keeps the documents it was sent in memory, and starts holding the received
e-invoices of the inbox folder beside it. A PDF renderer is not rebuilt: getDocumentData answers a
minimal one-page PDF showing the document's UUID and ID.

    python3 postbox.py --port 18443 --cert cert.pem --key key.pem --user USER --password PASS
"""
import argparse
import base64
import datetime
import hashlib
import io
import itertools
import os
import ssl
import threading
import uuid
import zipfile
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.etree import ElementTree
from xml.sax.saxutils import escape

SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
TEMPURI = "http://tempuri.org/"
DATA_NS = "http://schemas.datacontract.org/2004/07/eFaturaWebService"
NIL = 'i:nil="true" xmlns:i="http://www.w3.org/2001/XMLSchema-instance"'


class Fault(Exception):
    pass


def local(tag):
    return tag.rsplit("}", 1)[-1]


def child(element, name):
    if element is None:
        return None
    return next((c for c in element if local(c.tag) == name), None)


def text(element, name):
    found = child(element, name)
    return found.text or "" if found is not None else ""


def invoice_ids(xml_bytes):
    """The UUID and ID elements of an invoice XML (UBL: cbc:UUID, cbc:ID under the root)."""
    root = ElementTree.fromstring(xml_bytes)
    return text(root, "UUID").strip(), text(root, "ID").strip()


def pdf_literal(value):
    return "(" + value.replace("\\", "\\\\").replace("(", "\\(").replace(")", "\\)") + ")"


def render_pdf(doc_uuid, doc_id):
    """A minimal valid one-page PDF that shows the document's UUID and ID."""
    content = "BT /F1 14 Tf 72 770 Td %s Tj 0 -24 Td %s Tj ET" % (
        pdf_literal("Invoice ID: " + doc_id), pdf_literal("UUID: " + doc_uuid))
    objects = [
        "<< /Type /Catalog /Pages 2 0 R >>",
        "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
        "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] "
        "/Resources << /Font << /F1 5 0 R >> >> /Contents 4 0 R >>",
        "<< /Length %d >>\nstream\n%s\nendstream" % (len(content), content),
        "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
    ]
    out = io.BytesIO()
    out.write(b"%PDF-1.4\n")
    offsets = []
    for number, body in enumerate(objects, 1):
        offsets.append(out.tell())
        out.write(("%d 0 obj\n%s\nendobj\n" % (number, body)).encode("latin-1"))
    xref = out.tell()
    out.write(("xref\n0 %d\n0000000000 65535 f \n" % (len(objects) + 1)).encode())
    for offset in offsets:
        out.write(("%010d 00000 n \n" % offset).encode())
    out.write(("trailer\n<< /Size %d /Root 1 0 R >>\nstartxref\n%d\n%%%%EOF\n"
               % (len(objects) + 1, xref)).encode())
    return out.getvalue()


class PostBox:
    def __init__(self, user, password, inbox):
        self.user, self.password = user, password
        self.sessions = set()
        self.documents = {}
        self.ref_ids = itertools.count(1)
        self.lock = threading.Lock()
        for name in sorted(os.listdir(inbox)) if os.path.isdir(inbox) else []:
            if name.endswith(".xml"):
                with open(os.path.join(inbox, name), "rb") as f:
                    self.store(f.read(), "EINVOICE", "RECEIVED")

    def store(self, xml_bytes, doc_type, direction):
        doc_uuid, doc_id = invoice_ids(xml_bytes)
        if not doc_uuid:
            return None
        with self.lock:
            self.documents[doc_uuid] = {"type": doc_type, "id": doc_id, "direction": direction,
                                        "envelopeId": str(uuid.uuid4())}
        return doc_uuid

    def Login(self, request):
        login = child(request, "login")
        if text(login, "userName") != self.user or text(login, "passWord") != self.password:
            return "<LoginResult>false</LoginResult><sessionID %s/>" % NIL
        session = uuid.uuid4().hex
        with self.lock:
            self.sessions.add(session)
        return "<LoginResult>true</LoginResult><sessionID>%s</sessionID>" % session

    def SendDocument(self, request):
        code, message, ref_id = self.receive(request)
        return ('<SendDocumentResult xmlns:a="%s"><a:resultCode>%d</a:resultCode>'
                '<a:resultMsg>%s</a:resultMsg></SendDocumentResult><refId>%d</refId>'
                % (DATA_NS, code, escape(message), ref_id))

    def receive(self, request):
        if text(request, "sessionID") not in self.sessions:
            return -1, "Invalid session.", 0
        param_list = child(request, "paramList")
        params = [p.text or "" for p in (param_list if param_list is not None else [])]
        doc_type = next((p.split("=", 1)[1] for p in params if p.startswith("DOCUMENTTYPE=")), "EINVOICE")
        document = child(request, "document")
        data = base64.b64decode(text(child(document, "binaryData"), "Value"))
        if hashlib.sha256(data).hexdigest() != text(document, "hash").lower():
            return -2, "Hash does not match the document.", 0
        try:
            if data[:2] == b"PK":
                with zipfile.ZipFile(io.BytesIO(data)) as archive:
                    data = archive.read(archive.infolist()[0])
            doc_uuid = self.store(data, doc_type, "SENT")
        except (zipfile.BadZipFile, IndexError, ElementTree.ParseError) as error:
            return -3, "Unreadable document: %s" % error, 0
        if not doc_uuid:
            return -4, "The document has no UUID.", 0
        return 1, "Document %s received as %s." % (doc_uuid, doc_type), next(self.ref_ids)

    def getDocumentData(self, request):
        if text(request, "sessionID") not in self.sessions:
            raise Fault("Invalid session.")
        doc_uuid = text(request, "uuid")
        document = self.documents.get(doc_uuid)
        if document is None or document["type"] != text(request, "docType"):
            return "<getDocumentDataResult %s/>" % NIL
        archive = io.BytesIO()
        with zipfile.ZipFile(archive, "w", zipfile.ZIP_DEFLATED) as zipped:
            zipped.writestr(doc_uuid + ".pdf", render_pdf(doc_uuid, document["id"]))
        data = archive.getvalue()
        return ('<getDocumentDataResult xmlns:a="%s"><a:binaryData><a:Value>%s</a:Value>'
                '<a:contentType>application/zip</a:contentType></a:binaryData>'
                '<a:currentDate>%s</a:currentDate><a:fileName>%s.zip</a:fileName>'
                '<a:hash>%s</a:hash></getDocumentDataResult>'
                % (DATA_NS, base64.b64encode(data).decode(),
                   datetime.datetime.now().replace(microsecond=0).isoformat(),
                   escape(doc_uuid), hashlib.sha256(data).hexdigest()))

    def GetDocumentStatus(self, request):
        document = None
        if text(request, "sessionID") in self.sessions:
            document = self.documents.get(text(request, "uuid"))
        if document is None:
            return ('<GetDocumentStatusResult xmlns:a="%s"><a:resultCode>0</a:resultCode>'
                    '<a:resultMsg>Document not found.</a:resultMsg></GetDocumentStatusResult>'
                    '<statusInfo %s/>' % (DATA_NS, NIL))
        # The InvoiceStatus values of the service's contract: ENVELOPED for a sent document,
        # RECEIVED for one of the inbox.
        status = 3 if document["direction"] == "SENT" else 6
        return ('<GetDocumentStatusResult xmlns:a="%s"><a:resultCode>1</a:resultCode>'
                '<a:resultMsg>OK</a:resultMsg></GetDocumentStatusResult>'
                '<statusInfo xmlns:a="%s"><a:code>%d</a:code><a:description>%s</a:description>'
                '<a:envelopeId>%s</a:envelopeId><a:status>%d</a:status></statusInfo>'
                % (DATA_NS, DATA_NS, status, document["direction"] + " " + document["type"],
                   document["envelopeId"], status))


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    postbox = None

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        try:
            request = next(iter(ElementTree.fromstring(body).find("{%s}Body" % SOAP)))
            operation = local(request.tag)
            if operation not in ("Login", "SendDocument", "getDocumentData", "GetDocumentStatus"):
                raise Fault("Operation %s is not served by this stand-in." % operation)
            result = getattr(self.postbox, operation)(request)
            answer = '<%sResponse xmlns="%s">%s</%sResponse>' % (operation, TEMPURI, result, operation)
            self.reply(200, answer)
        except Fault as fault:
            self.reply(500, '<s:Fault><faultcode>s:Client</faultcode><faultstring xml:lang="en-US">%s'
                            '</faultstring></s:Fault>' % escape(str(fault)))

    def reply(self, status, body):
        data = ('<s:Envelope xmlns:s="%s"><s:Body>%s</s:Body></s:Envelope>' % (SOAP, body)).encode()
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=18443)
    parser.add_argument("--cert", required=True)
    parser.add_argument("--key", required=True)
    parser.add_argument("--user", required=True)
    parser.add_argument("--password", required=True)
    parser.add_argument("--inbox", default=os.path.join(os.path.dirname(os.path.abspath(__file__)), "inbox"))
    args = parser.parse_args()
    Handler.postbox = PostBox(args.user, args.password, args.inbox)
    server = ThreadingHTTPServer(("127.0.0.1", args.port), Handler)
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.load_cert_chain(args.cert, args.key)
    server.socket = context.wrap_socket(server.socket, server_side=True)
    print("PostBox stand-in on https://127.0.0.1:%d/PostBoxService.svc" % args.port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
