"""Stand-in for the national medical-insurance centre's REST service; not the real centre.

For development and tests only. It keeps its state in memory while it runs and does the work the
plug-in's trades need, from the messages the plug-in sends ({"infno", "sign_no", "input", ...}):
  9001 issues a sign_no; every other trade refuses a sign_no it did not issue
  1101 finds a person of persons.json by certificate number (mdtrt_cert_no)
  2201 opens a visit (mdtrt_id) for a known psn_no; 2202 cancels an open visit
  2204 stores the fee lines of an open visit (amount = cnt * pric)
  2207 settles an open visit from its stored fees: fund share by the person's insurance type,
       account pay from the balance when acct_used_flag is "1", the rest cash; the balance goes down
  9101 stores a file (file_qury_no = SHA-1 of its bytes); 9102 answers that file's bytes
Anything else, or anything refused, answers {"infcode": -1, "err_msg": reason}.
Usage: python3 center.py [PORT]   (127.0.0.1, default port 18081)
"""
import datetime
import hashlib
import json
import os
import sys
from decimal import Decimal
from http.server import BaseHTTPRequestHandler, HTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))
with open(os.path.join(HERE, "persons.json"), encoding="utf-8") as f:
    PERSONS = json.load(f)

# fund share of a visit's fees by insurance type (310 employees, 390 residents); others pay none
FUND_RATE = {"310": Decimal("0.70"), "390": Decimal("0.50")}
CENT = Decimal("0.01")

sign_nos = set()
visits = {}  # mdtrt_id -> {"psn_no", "fees": {feedetl_sn: amount}, "setl_id"}
files = {}  # file_qury_no -> bytes
serial = [0]


class Refused(Exception):
    pass


def next_no(prefix):
    serial[0] += 1
    return "%s%s%04d" % (prefix, datetime.datetime.now().strftime("%Y%m%d%H%M%S"), serial[0])


def person(psn_no):
    for p in PERSONS:
        if p["baseinfo"]["psn_no"] == psn_no:
            return p
    raise Refused("人员编号不存在:%s" % psn_no)


def open_visit(data):
    visit = visits.get(data.get("mdtrt_id"))
    if visit is None or visit["setl_id"]:
        raise Refused("就诊不存在或已结算:%s" % data.get("mdtrt_id"))
    return visit


def sign_in(inp):
    sign_no = next_no("SN")
    sign_nos.add(sign_no)
    return {"signinoutb": {"sign_time": datetime.datetime.now().strftime("%Y-%m-%d %H:%M:%S"), "sign_no": sign_no}}


def patient_info(inp):
    cert_no = (inp.get("data") or {}).get("mdtrt_cert_no")
    for p in PERSONS:
        if cert_no and p["baseinfo"]["certno"] == cert_no:
            return p
    raise Refused("未查询到参保人员:%s" % cert_no)


def register(inp):
    data = inp.get("data") or {}
    person(data.get("psn_no"))
    mdtrt_id = next_no("MD")
    visits[mdtrt_id] = {"psn_no": data["psn_no"], "fees": {}, "setl_id": None}
    return {"data": {"mdtrt_id": mdtrt_id, "psn_no": data["psn_no"], "ipt_otp_no": data.get("ipt_otp_no")}}


def cancel_register(inp):
    data = inp.get("data") or {}
    open_visit(data)
    del visits[data["mdtrt_id"]]
    return {"data": {"mdtrt_id": data["mdtrt_id"]}}


def fee_upload(inp):
    lines = inp.get("feedetail") or []
    if not lines:
        raise Refused("无费用明细")
    result = []
    for line in lines:
        visit = open_visit(line)
        amount = (Decimal(str(line.get("cnt", 0))) * Decimal(str(line.get("pric", 0)))).quantize(CENT)
        visit["fees"][line.get("feedetl_sn")] = amount
        result.append({"feedetl_sn": line.get("feedetl_sn"), "det_item_fee_sumamt": float(amount),
                       "cnt": line.get("cnt"), "pric": line.get("pric")})
    return {"result": result}


def settle(inp):
    data = inp.get("data") or {}
    visit = open_visit(data)
    total = sum(visit["fees"].values(), Decimal(0))
    if not visit["fees"]:
        raise Refused("就诊无已上传的费用")
    if data.get("medfee_sumamt") is not None and Decimal(str(data["medfee_sumamt"])).quantize(CENT) != total:
        raise Refused("医疗费总额%s与已上传费用%s不符" % (data["medfee_sumamt"], total))
    insu = person(visit["psn_no"])["insuinfo"][0]
    fund = (total * FUND_RATE.get(insu["insutype"], Decimal(0))).quantize(CENT)
    balc = Decimal(str(insu["balc"]))
    acct = min(balc, total - fund) if data.get("acct_used_flag") == "1" else Decimal(0)
    insu["balc"] = float(balc - acct)
    visit["setl_id"] = next_no("ST")
    return {"setlinfo": {"setl_id": visit["setl_id"], "mdtrt_id": data["mdtrt_id"], "psn_no": visit["psn_no"],
                         "insutype": insu["insutype"], "medfee_sumamt": float(total), "fund_pay_sumamt": float(fund),
                         "acct_pay": float(acct), "psn_cash_pay": float(total - fund - acct), "balc": insu["balc"]}}


def upload_file(inp):
    up = inp.get("fsUploadIn") or {}
    content = up.get("in")
    data = bytes(content) if isinstance(content, list) else str(content or "").encode("utf-8")
    if not data:
        raise Refused("文件内容为空")
    file_qury_no = hashlib.sha1(data).hexdigest()
    files[file_qury_no] = data
    return {"file_qury_no": file_qury_no, "filename": up.get("filename"), "file_size": len(data)}


def download_file(inp):
    file_qury_no = (inp.get("fsDownloadIn") or {}).get("file_qury_no")
    if file_qury_no not in files:
        raise Refused("文件不存在:%s" % file_qury_no)
    return files[file_qury_no]


TRADES = {"9001": sign_in, "1101": patient_info, "2201": register, "2202": cancel_register,
          "2204": fee_upload, "2207": settle, "9101": upload_file, "9102": download_file}


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        try:
            message = json.loads(self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("utf-8"))
            trade = TRADES.get(message.get("infno"))
            if trade is None:
                raise Refused("不支持的交易:%s" % message.get("infno"))
            if trade is not sign_in and message.get("sign_no") not in sign_nos:
                raise Refused("签到编号无效:%s" % message.get("sign_no"))
            output = trade(message.get("input") or {})
        except Refused as e:
            return self.reply({"infcode": -1, "err_msg": str(e)})
        except (ValueError, KeyError, TypeError, ArithmeticError) as e:
            return self.reply({"infcode": -1, "err_msg": "报文有误:%r" % e})
        if isinstance(output, bytes):
            return self.reply(output, "application/octet-stream")
        self.reply({"infcode": 0, "err_msg": "", "output": output})

    def reply(self, body, content_type="application/json; charset=utf-8"):
        if not isinstance(body, bytes):
            body = json.dumps(body, ensure_ascii=False).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 18081), Handler).serve_forever()
