"""Stand-in for the HIS's IRIS services: the data platform and the insurance middleware; not the real ones.

For development and tests only. One SQLite database in memory, seeded from seed.sql (Admdvs rows,
an empty InsuCenterLog table), kept while it runs.
  POST /his   {"sql": "..."}: runs the SQL; answers {"errorCode", "errorMessage", "result": [rows]}
  POST /insu  {"code": "09010021", "params": [...]}: inserts each param into InsuCenterLog with
              parameterised SQL, so /his can read the log back; any other code answers errorCode -1
Usage: python3 iris.py [PORT]   (127.0.0.1, default port 18082)
"""
import json
import os
import sqlite3
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))
db = sqlite3.connect(":memory:")
db.row_factory = sqlite3.Row
with open(os.path.join(HERE, "seed.sql"), encoding="utf-8") as f:
    db.executescript(f.read())

LOG_COLUMNS = ("HospitalDr", "InterfaceDr", "updateUserID", "psn_no", "inParam", "outParam", "inParamPlain", "outParamPlain")
INSERT_LOG = "insert into InsuCenterLog (%s) values (%s)" % (", ".join(LOG_COLUMNS), ", ".join("?" * len(LOG_COLUMNS)))


def data_platform(body):
    rows = [dict(row) for row in db.execute(body["sql"]).fetchall()]
    db.commit()
    return rows


def middleware(body):
    if body.get("code") != "09010021":
        raise ValueError("不支持的服务代码:%s" % body.get("code"))
    for param in body.get("params") or []:
        db.execute(INSERT_LOG, [json.dumps(param.get(c), ensure_ascii=False) if isinstance(param.get(c), (dict, list))
                                else param.get(c) for c in LOG_COLUMNS])
    db.commit()
    return {"count": len(body.get("params") or [])}


SERVICES = {"/his": data_platform, "/insu": middleware}


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        try:
            service = SERVICES[self.path]
            body = json.loads(self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("utf-8"))
            answer = {"errorCode": 0, "errorMessage": "", "result": service(body)}
        except (KeyError, ValueError, TypeError, sqlite3.Error) as e:
            answer = {"errorCode": -1, "errorMessage": "%s:%s" % (type(e).__name__, e), "result": {}}
        data = json.dumps(answer, ensure_ascii=False).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 18082), Handler).serve_forever()
