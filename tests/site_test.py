#!/usr/bin/env python3
"""End-to-end check of the site: starts it with start-site.sh, chooses every report in the
drop-down by a postback, and checks each response; stops the site by its process id."""
import html, os, re, signal, subprocess, sys, time, urllib.parse, urllib.request

URL = 'http://127.0.0.1:8080/DataReportWeb/Default.aspx'
ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
# Drop-down index: the report's title and a value that only its sample data gives.
REPORTS = {
    1: ('Barcodes Report', 'Code128 Order 10248'),
    2: ('Employee Profile', 'Ms. Davolio, Nancy'),
    3: ('INVOICE', 'Rattlesnake Canyon Grocery'),
    4: ('Orders Report', 'Gnocchi di nonna Alice'),
    5: ('Sales By Category', 'Beverages'),
    0: ('Product List', 'Mishi Kobe Niku'),
}
PICTURES = (2, 3, 5)


def fetch(data=None):
    body = urllib.parse.urlencode(data).encode() if data else None
    with urllib.request.urlopen(URL, body, timeout=60) as response:
        return response.read().decode('utf-8')


def hidden(page):
    return {name: html.unescape(value) for name, value in
            re.findall(r'<input type="hidden" name="(__\w+)" id="\w+" value="([^"]*)"', page)}


def main():
    site = subprocess.Popen(['bash', os.path.join(ROOT, 'start-site.sh')], stdout=subprocess.DEVNULL)
    passed = failed = 0
    try:
        page = None
        for _ in range(120):
            try:
                page = fetch()
                break
            except OSError:
                time.sleep(1)
        if page is None or '>Product List</div>' not in page:
            print('the first request did not show the product list')
            failed += 1
        # Each choice posts back the state of the page before it, as the browser does.
        for index, (title, value) in REPORTS.items():
            form = hidden(page)
            form.update({'__EVENTTARGET': 'DropDownList1', '__EVENTARGUMENT': '',
                         'DropDownList1': re.findall(r'<option[^>]*value="([^"]*)"', page)[index]})
            page = fetch(form)
            shown = html.unescape(page)
            ok = '>%s</div>' % title in shown and value in shown
            if index in PICTURES:
                ok = ok and 'data:image/png;base64,' in page
            if ok:
                passed += 1
            else:
                failed += 1
                print('index %d did not show %r with %r' % (index, title, value))
    finally:
        site.send_signal(signal.SIGTERM)
        site.wait()
    print('site: %d passed, %d failed' % (passed, failed))
    return 1 if failed else 0


if __name__ == '__main__':
    sys.exit(main())
