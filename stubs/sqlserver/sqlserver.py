#!/usr/bin/env python3
"""Plain stand-in for SQL Server, which can't be had here: not a database.

It speaks just enough TDS 7.4 on 127.0.0.1 for Mono's System.Data.SqlClient: PRELOGIN (answered
without encryption), LOGIN7 (any login is acknowledged), and the activity's parameterised
"INSERT INTO REPORTOUTPUTS (...) OUTPUT INSERTED.ID VALUES (...)", which arrives as an RPC call of
sp_executesql. Each inserted row gets the next ID (counting from 1) and is written to the rows
folder: DATA as <ID>.data, the other columns as <ID>.json. The new ID is answered as one int
column. Any other statement gets a TDS error.

    python3 sqlserver.py --port 11433 --rows FOLDER
"""
import argparse
import datetime
import json
import os
import re
import socketserver
import struct
import threading

PRELOGIN, LOGIN7, SQL_BATCH, RPC, REPLY = 0x12, 0x10, 0x01, 0x03, 0x04
SP_EXECUTESQL = 10
COLUMNS = ("TASKID", "REPORTID", "FILEEXTENSION", "DATA", "CREATION", "REPORTNAME", "FILETYPE")
INSERT = re.compile(r"^\s*INSERT\s+INTO\s+REPORTOUTPUTS\s*\(([^)]*)\)\s*OUTPUT\s+INSERTED\.ID\s+"
                    r"VALUES\s*\(([^)]*)\)\s*;?\s*$", re.IGNORECASE)


class SqlError(Exception):
    def __init__(self, number, message):
        super().__init__(message)
        self.number = number


def b_varchar(value):
    return bytes([len(value)]) + value.encode("utf-16-le")


def done(token, status=0, command=0, rows=0):
    return struct.pack("<BHHQ", token, status, command, rows)


def env_change(kind, new, old):
    body = bytes([kind]) + new + old
    return struct.pack("<BH", 0xE3, len(body)) + body


def login_ack():
    body = b"\x01" + bytes([0x74, 0x00, 0x00, 0x04]) + b_varchar("SQL stand-in") + bytes([15, 0, 0, 0])
    return (env_change(1, b_varchar("LFlow"), b_varchar("master"))
            # SQL_Latin1_General_CP1_CI_AS, the collation the client uses for string parameters.
            + env_change(7, b"\x05" + bytes([0x09, 0x04, 0xD0, 0x00, 0x34]), b"\x00")
            + env_change(4, b_varchar("8000"), b_varchar("4096"))
            + struct.pack("<BH", 0xAD, len(body)) + body + done(0xFD))


def error(number, message, final_token):
    body = (struct.pack("<iBB", number, 1, 16) + struct.pack("<H", len(message)) + message.encode("utf-16-le")
            + b_varchar("sqlserver-stand-in") + b_varchar("") + struct.pack("<i", 1))
    return struct.pack("<BH", 0xAA, len(body)) + body + done(final_token, status=0x02)


def inserted_id(row_id):
    # ID is a NOT NULL int column, which the server describes as INT4 (0x38), fixed length.
    columns = struct.pack("<BHIHB", 0x81, 1, 0, 0, 0x38) + b_varchar("ID")
    row = b"\xD1" + struct.pack("<i", row_id)
    return (columns + row + done(0xFF, status=0x11, command=0xC3, rows=1)
            + struct.pack("<Bi", 0x79, 0) + done(0xFE))


class Reader:
    def __init__(self, data):
        self.data, self.pos = data, 0

    def take(self, count):
        if self.pos + count > len(self.data):
            raise SqlError(8000, "Malformed RPC request.")
        chunk = self.data[self.pos:self.pos + count]
        self.pos += count
        return chunk

    def unpack(self, fmt):
        return struct.unpack(fmt, self.take(struct.calcsize(fmt)))[0]

    def plp(self):
        if self.unpack("<Q") == 0xFFFFFFFFFFFFFFFF:
            return None
        chunks = []
        while True:
            size = self.unpack("<I")
            if size == 0:
                return b"".join(chunks)
            chunks.append(self.take(size))

    def value(self):
        """One RPC parameter's TYPE_INFO and value, as a Python value."""
        kind = self.unpack("<B")
        if kind in (0xE7, 0xA5):  # NVARCHAR, VARBINARY
            max_length = self.unpack("<H")
            if kind == 0xE7:
                self.take(5)
            if max_length == 0xFFFF:
                data = self.plp()
            else:
                length = self.unpack("<H")
                data = None if length == 0xFFFF else self.take(length)
            return data.decode("utf-16-le") if kind == 0xE7 and data is not None else data
        if kind in (0x26, 0x6F):  # INTN, DATETIMN
            self.take(1)
            data = self.take(self.unpack("<B"))
            if not data:
                return None
            if kind == 0x26:
                return int.from_bytes(data, "little", signed=True)
            days, ticks = struct.unpack("<iI", data) if len(data) == 8 else struct.unpack("<HH", data)
            ticks = ticks * 10 / 3 if len(data) == 8 else ticks * 60000
            return datetime.datetime(1900, 1, 1) + datetime.timedelta(days=days, milliseconds=round(ticks))
        raise SqlError(8000, "Parameter type 0x%02X is not served by this stand-in." % kind)


class Table:
    def __init__(self, folder):
        self.folder = folder
        self.lock = threading.Lock()
        os.makedirs(folder, exist_ok=True)

    def insert(self, statement, params):
        match = INSERT.match(statement or "")
        if not match:
            raise SqlError(102, "Only the INSERT INTO REPORTOUTPUTS ... OUTPUT INSERTED.ID statement is served.")
        columns = [c.strip().upper() for c in match.group(1).split(",")]
        names = [v.strip().upper() for v in match.group(2).split(",")]
        if len(columns) != len(names):
            raise SqlError(109, "There are fewer columns in the INSERT statement than values.")
        row = {}
        for column, name in zip(columns, names):
            if column not in COLUMNS:
                raise SqlError(207, "Invalid column name '%s'." % column)
            if name not in params:
                raise SqlError(137, 'Must declare the scalar variable "%s".' % name)
            row[column] = params[name]
        with self.lock:
            ids = [int(n[:-5]) for n in os.listdir(self.folder) if re.fullmatch(r"\d+\.json", n)]
            row_id = max(ids, default=0) + 1
            with open(os.path.join(self.folder, "%d.data" % row_id), "wb") as f:
                f.write(row.pop("DATA", None) or b"")
            row = {k: v.isoformat() if isinstance(v, datetime.datetime) else v for k, v in row.items()}
            with open(os.path.join(self.folder, "%d.json" % row_id), "w") as f:
                json.dump(dict(row, ID=row_id), f, indent=2)
        print("REPORTOUTPUTS row %d: %s" % (row_id, row), flush=True)
        return row_id

    def rpc(self, payload):
        reader = Reader(payload)
        reader.take(reader.unpack("<I") - 4)  # ALL_HEADERS
        name_length = reader.unpack("<H")
        if name_length != 0xFFFF or reader.unpack("<H") != SP_EXECUTESQL:
            raise SqlError(2812, "Only sp_executesql is served by this stand-in.")
        reader.take(2)
        values = []
        while reader.pos < len(payload):
            name = reader.take(reader.unpack("<B") * 2).decode("utf-16-le").upper()
            reader.take(1)
            values.append((name, reader.value()))
        statement = values[0][1] if values else None
        return self.insert(statement, dict(values[2:]))


class Handler(socketserver.BaseRequestHandler):
    table = None

    def read_message(self):
        kind, payload = None, b""
        while True:
            header = self.read(8)
            if header is None:
                return None, None
            kind, status, length = struct.unpack(">BBH", header[:4])
            payload += self.read(length - 8) or b""
            if status & 0x01:
                return kind, payload

    def read(self, count):
        data = b""
        while len(data) < count:
            chunk = self.request.recv(count - len(data))
            if not chunk:
                return None
            data += chunk
        return data

    def send(self, payload, size=4096):
        for start in range(0, max(len(payload), 1), size - 8):
            chunk = payload[start:start + size - 8]
            last = start + size - 8 >= len(payload)
            self.request.sendall(struct.pack(">BBHHBB", REPLY, 1 if last else 0, len(chunk) + 8, 0, 1, 0) + chunk)

    def handle(self):
        while True:
            kind, payload = self.read_message()
            if kind is None:
                return
            if kind == PRELOGIN:
                # VERSION 15.0, ENCRYPTION 0x02 (not supported), INSTOPT 0, THREADID, MARS off.
                options = [(0, bytes([15, 0, 0x07, 0xD0, 0, 0])), (1, b"\x02"), (2, b"\x00"), (3, b""), (4, b"\x00")]
                offset, table, data = 5 * len(options) + 1, b"", b""
                for token, value in options:
                    table += struct.pack(">BHH", token, offset + len(data), len(value))
                    data += value
                self.send(table + b"\xFF" + data)
            elif kind == LOGIN7:
                self.send(login_ack())
            elif kind == RPC:
                try:
                    self.send(inserted_id(self.table.rpc(payload)))
                except SqlError as failure:
                    self.send(error(failure.number, str(failure), 0xFE))
            elif kind == SQL_BATCH:
                self.send(error(102, "Only the INSERT INTO REPORTOUTPUTS ... OUTPUT INSERTED.ID statement is served.", 0xFD))
            else:
                return


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=11433)
    parser.add_argument("--rows", required=True, help="folder the REPORTOUTPUTS rows are written to")
    args = parser.parse_args()
    Handler.table = Table(args.rows)
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    server = socketserver.ThreadingTCPServer(("127.0.0.1", args.port), Handler)
    print("SQL Server stand-in on 127.0.0.1,%d, rows in %s" % (args.port, args.rows), flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
