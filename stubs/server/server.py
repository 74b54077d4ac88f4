#!/usr/bin/env python3
"""Stand-in for the servers RadioBeats talks to, which can't be had here: its web service
(velsabex.example), its update feed (updates.example) and the radio stations of the catalogue.
Serves plain HTTP on 127.0.0.1 as the target of http_proxy, so requests arrive in absolute form
and are answered by host and path.

    python3 stubs/server/server.py PORT [--updates FILE] [--reports FILE]
"""
import argparse, math, os, struct, urllib.parse
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))
RATE, SECONDS = 44100, 2


def catalogue():
    """The streams as (name, url, genre), from streams.txt beside this file."""
    with open(os.path.join(HERE, "streams.txt"), encoding="utf-8") as f:
        return [tuple(line.rstrip("\n").split(";")) for line in f if line.strip()]


def pcm(index):
    """A few seconds of 16-bit mono PCM: three tones of the station's own, swelling twice a second."""
    tones = (110 * (index + 2), 900 + 400 * index, 4000 + 1500 * index)
    frames = []
    for t in range(RATE * SECONDS):
        swell = 0.6 + 0.4 * math.sin(2 * math.pi * 2 * t / RATE)
        value = sum(math.sin(2 * math.pi * f * t / RATE) / (k + 1) for k, f in enumerate(tones))
        frames.append(int(12000 * swell * value / 1.84))
    return struct.pack("<%dh" % len(frames), *frames)


class Handler(BaseHTTPRequestHandler):
    def answer(self, status, body, headers=()):
        self.send_response(status)
        for name, value in headers:
            self.send_header(name, value)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def target(self):
        url = urllib.parse.urlsplit(self.path)
        host = (url.hostname or self.headers.get("Host", "")).split(":")[0]
        return host, url.path

    def do_GET(self):
        host, path = self.target()
        if host == "updates.example" and path.startswith("/RadioBeats/updates/"):
            with open(self.server.updates, "rb") as f:
                return self.answer(200, f.read(), [("Content-Type", "text/plain")])
        for index, (name, url, genre) in enumerate(catalogue()):
            if urllib.parse.urlsplit(url)[1:3] == (host, path):
                body = self.server.streams.setdefault(url, pcm(index))
                return self.answer(200, body, [("Content-Type", "audio/x-pcm"), ("icy-name", name), ("icy-genre", genre)])
        self.answer(404, b"not found")

    def do_POST(self):
        host, path = self.target()
        length = int(self.headers.get("Content-Length", 0))
        form = urllib.parse.parse_qs(self.rfile.read(length).decode("ascii"), encoding="utf-8")
        field = lambda key: form.get(key, [None])[0]
        if host != "velsabex.example" or not path.startswith("/RadioBeats/php/"):
            return self.answer(404, b"not found")
        page, funktion = path.rsplit("/", 1)[1], field("funktion")
        if page == "get_informations.php" and funktion == "getAllStreams":
            reply = "".join("%s;%s;%s;" % entry for entry in catalogue())
        elif page == "get_informations.php" and funktion == "getCountStreams":
            reply = "%d;" % len(catalogue())
        elif page == "set_informations.php" and funktion == "setReport":
            report = [field(key) for key in ("art", "betriebsystem", "beschreibung")]
            if None in report:
                reply = "false;"
            else:
                with open(self.server.reports, "a", encoding="utf-8") as f:
                    f.write(" | ".join(report).replace("\r\n", "\n").replace("\n", "\\n") + "\n")
                reply = "true;"
        else:
            return self.answer(404, b"not found")
        self.answer(200, reply.encode("iso-8859-1"), [("Content-Type", "text/plain; charset=ISO-8859-1")])


if __name__ == "__main__":
    parser = argparse.ArgumentParser()
    parser.add_argument("port", type=int)
    parser.add_argument("--updates", default=os.path.join(HERE, "updates.txt"))
    parser.add_argument("--reports", default=os.path.join(HERE, "reports.txt"))
    args = parser.parse_args()
    server = ThreadingHTTPServer(("127.0.0.1", args.port), Handler)
    server.updates, server.reports, server.streams = args.updates, args.reports, {}
    server.serve_forever()
