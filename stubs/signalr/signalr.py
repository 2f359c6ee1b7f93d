#!/usr/bin/env python3
"""Stand-in for the workflow host server's SignalR 2 hub "MainPub", which can't be had here.

An HTTP endpoint on 127.0.0.1 that speaks the requests the SignalR 2 client makes over the
serverSentEvents transport (negotiate, connect, start, send, abort). Each Notify call on the hub
MainPub has its message appended, one a line, to the messages file, and printed.

    python3 signalr.py --port 18080 --messages FILE
"""
import argparse
import json
import threading
import uuid
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlparse


class Handler(BaseHTTPRequestHandler):
    messages = None
    aborted = {}
    lock = threading.Lock()

    def answer(self, body, content_type="application/json; charset=UTF-8"):
        data = body.encode()
        self.send_response(200)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def token(self):
        return parse_qs(urlparse(self.path).query).get("connectionToken", [""])[0]

    def do_GET(self):
        path = urlparse(self.path).path
        if path == "/signalr/negotiate":
            token = uuid.uuid4().hex
            with self.lock:
                self.aborted[token] = threading.Event()
            self.answer(json.dumps({
                "Url": "/signalr", "ConnectionToken": token, "ConnectionId": token,
                "KeepAliveTimeout": 20.0, "DisconnectTimeout": 30.0, "ConnectionTimeout": 110.0,
                "TryWebSockets": False, "ProtocolVersion": "1.5", "TransportConnectTimeout": 5.0,
                "LongPollDelay": 0.0}))
        elif path == "/signalr/connect":
            aborted = self.aborted.get(self.token())
            if aborted is None:
                self.send_error(400, "Unknown connection")
                return
            self.send_response(200)
            self.send_header("Content-Type", "text/event-stream")
            self.end_headers()
            try:
                # "initialized", then the init message (S:1) the client waits for before start.
                self.wfile.write(b'data: initialized\n\ndata: {"C":"s-0,1","S":1,"M":[]}\n\n')
                self.wfile.flush()
                while not aborted.wait(10):
                    self.wfile.write(b"data: {}\n\n")
                    self.wfile.flush()
            except OSError:
                pass
        elif path == "/signalr/start":
            self.answer(json.dumps({"Response": "started"}))
        else:
            self.send_error(404)

    def do_POST(self):
        path = urlparse(self.path).path
        form = parse_qs(self.rfile.read(int(self.headers.get("Content-Length", 0))).decode())
        if path == "/signalr/send":
            call = json.loads(form.get("data", ["{}"])[0])
            result = {"I": call.get("I")}
            if call.get("H", "").lower() == "mainpub" and call.get("M", "").lower() == "notify":
                message = str((call.get("A") or [""])[0])
                with self.lock, open(self.messages, "a", encoding="utf-8") as f:
                    f.write(message + "\n")
                print("Notify: " + message, flush=True)
            else:
                result["E"] = "'%s' method could not be resolved on hub '%s'." % (call.get("M"), call.get("H"))
            self.answer(json.dumps(result))
        elif path == "/signalr/abort":
            aborted = self.aborted.pop(self.token(), None)
            if aborted:
                aborted.set()
            self.answer("")
        else:
            self.send_error(404)

    def log_message(self, *args):
        pass


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=18080)
    parser.add_argument("--messages", required=True, help="file each Notify message is appended to")
    args = parser.parse_args()
    Handler.messages = args.messages
    server = ThreadingHTTPServer(("127.0.0.1", args.port), Handler)
    server.daemon_threads = True
    print("SignalR hub stand-in on http://127.0.0.1:%d/signalr" % args.port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
