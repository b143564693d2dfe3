#!/usr/bin/env python3
"""Starts the site with start.sh on a free loopback port, opens the Customize Fields view as a browser
would, checks what comes back, and stops Apache again."""
import os, re, socket, subprocess, time, urllib.error, urllib.parse, urllib.request

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
BUILDER = os.path.join(ROOT, "src", "ASP", "App_Web_editpasswordlist.aspx.408d15b8.cs")
TYPES = ["Text Field", "Password", "Select List", "Radio Buttons"]
results = []


def check(name, ok, detail=""):
    results.append(ok)
    print(("ok     " if ok else "FAILED ") + name + ("" if ok else ": " + detail))


def get(url):
    for _ in range(120):  # mod-mono-server starts on the first request, which takes a while
        try:
            with urllib.request.urlopen(url, timeout=120) as response:
                return response.status, response.headers.get("Content-Type"), response.read()
        except urllib.error.HTTPError as error:
            if error.code != 503:
                return error.code, None, error.read()
        except OSError:
            pass
        time.sleep(1)
    return None, None, b""


def built_order():
    """The IDs in the order __BuildControlCustomizeFieldsPage() builds them, and the IDs of every named builder."""
    source = open(BUILDER).read()
    body = source[source.index("__BuildControlCustomizeFieldsPage() {"):]
    body = body[:body.index("return @__ctrl;")]
    named = lambda pattern, text: [n for n in re.findall(pattern, text) if not n.startswith("__control")]
    return ["CustomizeFieldsPage"] + named(r"this\.__BuildControl(\w+)\(\)", body), set(named(r"private [\w.]+ __BuildControl(\w+)\(\)", source))


with socket.socket() as probe:
    probe.bind(("127.0.0.1", 0))
    port = probe.getsockname()[1]
env = dict(os.environ, PORT=str(port), RUN_DIR="/tmp/editpasswordlist-test-%d" % port)
subprocess.run([os.path.join(ROOT, "start.sh")], env=env, check=True)
try:
    url = "http://127.0.0.1:%d/passwords/shared/editpasswordlist.aspx" % port
    status, _, body = get(url)
    html = body.decode("utf-8", "replace")
    check("the page answers 200", status == 200, str(status))

    shown = [i.rsplit("_", 1)[-1] for i in re.findall(r'\bid="([^"]+)"', html)]
    order, nested = built_order()
    rest = iter(shown)
    missing = [name for name in order if name not in rest] + sorted(nested - set(shown))
    check("every control's ID appears in the order the view builds them", not missing, "missing or out of order: %s" % missing[:5])

    combos = dict(re.findall(r'<select[^>]*id="[^"]*_(GenField\d+FieldType)"[^>]*>(.*?)</select>', html, re.S))
    wrong = [n for n, options in combos.items() if [o.strip() for o in re.findall(r"<option[^>]*>(.*?)</option>", options, re.S)] != TYPES]
    check("each of the ten type combos offers the four types", len(combos) == 10 and not wrong, "%d combos, wrong: %s" % (len(combos), wrong))

    images = re.findall(r'<img[^>]*id="[^"]*_(HintImage|Image17)"[^>]*src="([^"]+)"', html)
    served = [get(urllib.parse.urljoin(url, src))[:2] for _, src in images]
    check("both images are served", len(images) == 2 and served == [(200, "image/png")] * 2, "%s %s" % (images, served))
finally:
    subprocess.run([os.path.join(ROOT, "start.sh"), "stop"], env=env)

print("%d passed, %d failed" % (results.count(True), results.count(False)))
raise SystemExit(0 if all(results) else 1)
