#!/usr/bin/env python3
"""SQL Server stand-in: a small TDS server that hands each SQL batch to SQLite.

Usage: tds_server.py HOST PORT DATABASE_FILE
It creates LearnSite's Works table (works.sql beside it) in DATABASE_FILE, logs in any
client (no encryption, any user), runs each SQL batch on SQLite and answers with its
rows, its row count or its error.
"""
import os
import socketserver
import sqlite3
import struct
import sys

COLLATION = b'\x09\x04\xd0\x00\x34'


def b_varchar(text):
    return bytes([len(text)]) + text.encode('utf-16-le')


def us_varchar(text):
    return struct.pack('<H', len(text)) + text.encode('utf-16-le')


def env_change(kind, new, old=''):
    body = bytes([kind]) + b_varchar(new) + b_varchar(old)
    return b'\xe3' + struct.pack('<H', len(body)) + body


def done(status=0, count=None):
    if count is not None:
        status |= 0x10
    return b'\xfd' + struct.pack('<HHQ', status, 0xc1, count or 0)


def error(message):
    body = struct.pack('<iBB', 50000, 1, 16) + us_varchar(message) + b_varchar('sqlite') + b_varchar('') + struct.pack('<i', 1)
    return b'\xaa' + struct.pack('<H', len(body)) + body


def result(cursor):
    names = [d[0] for d in cursor.description]
    rows = cursor.fetchall()
    ints = [all(isinstance(r[i], int) for r in rows if r[i] is not None) and any(r[i] is not None for r in rows)
            for i in range(len(names))]
    out = b'\x81' + struct.pack('<H', len(names))
    for name, is_int in zip(names, ints):
        out += struct.pack('<IH', 0, 1) + (b'\x26\x08' if is_int else b'\xe7' + struct.pack('<H', 8000) + COLLATION) + b_varchar(name)
    for row in rows:
        out += b'\xd1'
        for value, is_int in zip(row, ints):
            if value is None:
                out += b'\x00' if is_int else b'\xff\xff'
            elif is_int:
                out += b'\x08' + struct.pack('<q', value)
            else:
                data = str(value).encode('utf-16-le')
                out += struct.pack('<H', len(data)) + data
    return out + done(count=len(rows))


class Session(socketserver.BaseRequestHandler):
    def read_message(self):
        data = b''
        while True:
            header = self.recv(8)
            if not header:
                return None, None
            length = struct.unpack('>H', header[2:4])[0]
            data += self.recv(length - 8)
            if header[1] & 0x01:
                return header[0], data

    def recv(self, size):
        data = b''
        while len(data) < size:
            chunk = self.request.recv(size - len(data))
            if not chunk:
                return b''
            data += chunk
        return data

    def send(self, payload, kind=0x04):
        size = 4096 - 8
        chunks = [payload[i:i + size] for i in range(0, len(payload), size)] or [b'']
        for number, chunk in enumerate(chunks):
            last = 0x01 if number == len(chunks) - 1 else 0x00
            self.request.sendall(struct.pack('>BBHHBB', kind, last, len(chunk) + 8, 0, (number + 1) % 256, 0) + chunk)

    def handle(self):
        db = sqlite3.connect(self.server.database, isolation_level=None)
        while True:
            kind, data = self.read_message()
            if kind is None:
                break
            if kind == 0x12:  # PRELOGIN: VERSION, ENCRYPTION = not supported
                self.send(b'\x00\x00\x0b\x00\x06\x01\x00\x11\x00\x01\xff' + b'\x0e\x00\x00\x00\x00\x00' + b'\x02')
            elif kind == 0x10:  # LOGIN7
                ack = b'\x01' + struct.pack('>I', 0x74000004) + b_varchar('SQL Server') + b'\x0e\x00\x00\x00'
                self.send(env_change(1, 'LearnSite', 'master') + b'\xad' + struct.pack('<H', len(ack)) + ack
                          + env_change(4, '4096', '4096') + done())
            elif kind == 0x01:  # SQL batch
                skip = struct.unpack('<I', data[:4])[0]
                sql = data[skip:].decode('utf-16-le')
                try:
                    cursor = db.execute(sql)
                    self.send(result(cursor) if cursor.description else done(count=max(cursor.rowcount, 0)))
                except sqlite3.Error as e:
                    self.send(error(str(e)) + done(status=0x02))
            elif kind == 0x06:  # attention
                self.send(done(status=0x20))
            else:
                self.send(error('request type %d is not served' % kind) + done(status=0x02))
        db.close()


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


def main():
    host, port, database = sys.argv[1], int(sys.argv[2]), sys.argv[3]
    with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), 'works.sql')) as schema:
        sqlite3.connect(database).executescript(schema.read())
    server = Server((host, port), Session)
    server.database = database
    print('SQL Server stand-in on %s:%d, database %s' % (host, port, database), flush=True)
    server.serve_forever()


if __name__ == '__main__':
    main()
