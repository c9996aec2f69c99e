#!/usr/bin/env python3
"""Stand-in for the maker's servers (sign-up, registration, update and file servers), which
can't be had. The program reaches it through http_proxy=http://127.0.0.1:PORT.

Usage: python3 stubs/server/server.py [--port 8765] [--state DIR]

- GET http://HOST/PATH answers the file www/HOST/PATH beside this script, else 404.
- http://www.reg-service.example/RegInfo/: sign-up. PagGetYzm makes a code for a mobile number
  and prints it to this log ("[sms] NUMBER code CODE"); PagCheckRegYzm checks it; PagReqRegInfo
  records the number. PagCheckRegCode (the paid registration) always answers "false".
"""
import argparse
import json
import mimetypes
import os
import random
import sys
import threading
import time
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, unquote, urlsplit

WWW = os.path.join(os.path.dirname(os.path.abspath(__file__)), "www")
REG_HOST = "www.reg-service.example"
MAX_CODES_PER_DAY = 3

mimetypes.add_type("text/html", ".aspx")
lock = threading.Lock()
state_file = None


def log(text):
    print(text, flush=True)


def load_state():
    if os.path.exists(state_file):
        with open(state_file, encoding="utf-8") as f:
            return json.load(f)
    return {"codes": {}, "registered": {}}


def save_state(state):
    tmp = state_file + ".tmp"
    with open(tmp, "w", encoding="utf-8") as f:
        json.dump(state, f, ensure_ascii=False, indent=1)
    os.replace(tmp, state_file)


def get_yzm(q):
    mobile = q.get("mobile", "")
    today = time.strftime("%Y-%m-%d")
    state = load_state()
    entry = state["codes"].get(mobile)
    if entry is None or entry["day"] != today:
        entry = {"day": today, "count": 0, "code": ""}
    if entry["count"] >= MAX_CODES_PER_DAY:
        log("[sms] %s refused: %d codes already sent today" % (mobile, entry["count"]))
        return "false"
    entry["count"] += 1
    entry["code"] = "%06d" % random.SystemRandom().randrange(1000000)
    state["codes"][mobile] = entry
    save_state(state)
    log("[sms] %s code %s" % (mobile, entry["code"]))
    return "true"


def check_yzm(q):
    entry = load_state()["codes"].get(q.get("mobile", ""))
    ok = (entry is not None and entry["code"] != "" and entry["code"] == q.get("yzm", "")
          and entry["day"] == time.strftime("%Y-%m-%d"))
    return "true" if ok else "false"


def req_reg_info(q):
    mobile = q.get("mobile", "")
    state = load_state()
    if mobile == "" or mobile in state["registered"]:
        return "false"
    state["registered"][mobile] = {"xing": q.get("xing", ""), "time": time.strftime("%Y-%m-%d %H:%M:%S")}
    save_state(state)
    log("[reg] %s recorded (surname %s)" % (mobile, q.get("xing", "")))
    return "true"


def check_reg_code(q):
    # The paid registration: this stand-in refuses every code.
    return "false"


REG_PAGES = {
    "paggetyzm.aspx": get_yzm,
    "pagcheckregyzm.aspx": check_yzm,
    "pagreqreginfo.aspx": req_reg_info,
    "pagcheckregcode.aspx": check_reg_code,
}


class Handler(BaseHTTPRequestHandler):
    def __getattr__(self, name):
        # The program sends methods such as "Get" and "Post": all are answered alike.
        if name.startswith("do_"):
            return self.answer
        raise AttributeError(name)

    def log_message(self, fmt, *args):
        log("%s %s" % (self.address_string(), fmt % args))

    def send(self, code, body, ctype="text/plain; charset=utf-8"):
        self.send_response(code)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        if self.command.upper() != "HEAD":
            self.wfile.write(body)

    def answer(self):
        length = int(self.headers.get("Content-Length") or 0)
        if length:
            self.rfile.read(length)
        url = urlsplit(self.path)
        host = (url.hostname or self.headers.get("Host", "").split(":")[0]).lower()
        path = unquote(url.path)
        page = REG_PAGES.get(path.rsplit("/", 1)[-1].lower()) if host == REG_HOST else None
        if page is not None:
            q = {k: v[0] for k, v in parse_qs(url.query, encoding="utf-8").items()}
            with lock:
                self.send(200, page(q).encode("utf-8"))
            return
        file = os.path.realpath(os.path.join(WWW, host, path.lstrip("/")))
        if host and file.startswith(os.path.realpath(WWW) + os.sep) and os.path.isfile(file):
            ctype = mimetypes.guess_type(file)[0] or "application/octet-stream"
            if ctype.startswith("text/") or ctype.endswith("xml"):
                ctype += "; charset=utf-8"
            with open(file, "rb") as f:
                self.send(200, f.read(), ctype)
            return
        self.send(404, b"not found")


def main():
    global state_file
    parser = argparse.ArgumentParser(description="Stand-in for the maker's servers.")
    parser.add_argument("--port", type=int, default=8765)
    parser.add_argument("--state", default=os.path.join(os.path.expanduser("~"), ".melnelor-server"))
    args = parser.parse_args()
    os.makedirs(args.state, exist_ok=True)
    state_file = os.path.join(args.state, "reginfo.json")
    server = ThreadingHTTPServer(("127.0.0.1", args.port), Handler)
    log("stand-in server on http://127.0.0.1:%d, state in %s" % (args.port, state_file))
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    sys.exit(main())
