import os
import re
import subprocess
import uuid

import requests

BASE = "http://127.0.0.1:8080/"
PAGE = BASE + "releaseulbgoupload.aspx"
GOUPLOAD = os.path.join(os.path.dirname(__file__), "..", "src", "GOUpload")


def sql(query):
    return subprocess.run(["psql", "-h", "127.0.0.1", "-U", "pmay", "-d", "pmay", "-qtAc", query],
                          env=dict(os.environ, PGPASSWORD="pmay"), capture_output=True, text=True,
                          check=True).stdout.strip()


def add_go(go_date="2026-11-05"):
    go_no = "GO-" + uuid.uuid4().hex[:8]
    go_id = sql("insert into release_go (go_no, go_date, go_amt) values ('%s', '%s', 2500000.00) returning go_id"
                % (go_no, go_date))
    return go_id, go_no


def sign_in(name="Ravi Kumar"):
    session = requests.Session()
    session.post(BASE + "login.aspx", data={"UserName": name})
    return session


def postback(session, html, files=None, **fields):
    form = dict(re.findall(r'<input type="hidden" name="(__\w+)" id="\w+" value="([^"]*)"', html))
    form.update(fields)
    return session.post(PAGE, data=form, files=files)


def go_date_shown(html):
    field = re.search(r'<input [^>]*name="txtGODate"[^>]*>', html).group(0)
    value = re.search(r'value="([^"]*)"', field)
    return value.group(1) if value else ""


def test_sign_in_shows_user_and_logout_ends_session():
    assert requests.get(PAGE, allow_redirects=False).headers["Location"].endswith("/login.aspx")
    session = sign_in()
    page = session.get(PAGE).text
    assert '<span id="lblUser">Ravi Kumar</span>' in page
    logout = postback(session, page, __EVENTTARGET="linkLogout")
    assert logout.url.endswith("/login.aspx")
    assert session.get(PAGE, allow_redirects=False).headers["Location"].endswith("/login.aspx")


def test_go_list_shows_the_gos():
    go_id, go_no = add_go()
    other_id, other_no = add_go()
    page = sign_in().get(PAGE).text
    assert '<option value="0">-- Select GO --</option>' in page
    assert '<option value="%s">%s</option>' % (go_id, go_no) in page
    assert '<option value="%s">%s</option>' % (other_id, other_no) in page


def test_choosing_a_go_shows_its_date():
    go_id, _ = add_go("2026-03-09")
    session = sign_in()
    chosen = postback(session, session.get(PAGE).text, __EVENTTARGET="ddlGO", ddlGO=go_id).text
    assert go_date_shown(chosen) == "09/03/2026"
    cleared = postback(session, chosen, __EVENTTARGET="ddlGO", ddlGO="0").text
    assert go_date_shown(cleared) == ""


def test_save_stores_the_pdf_for_the_go():
    go_id, _ = add_go()
    session = sign_in()
    chosen = postback(session, session.get(PAGE).text, __EVENTTARGET="ddlGO", ddlGO=go_id).text
    pdf = b"%PDF-1.4\n" + b"0" * 2000000
    saved = postback(session, chosen, files={"FileUploadGO": ("GO.PDF", pdf, "application/pdf")},
                     ddlGO=go_id, btnSave="Save")
    assert "alert('GO uploaded successfully.');" in saved.text
    with open(os.path.join(GOUPLOAD, go_id + ".pdf"), "rb") as f:
        assert f.read() == pdf
    assert sql("select go_file from release_go where go_id = " + go_id) == go_id + ".pdf"


def test_save_checks_save_nothing():
    go_id, _ = add_go()
    session = sign_in()
    page = session.get(PAGE).text
    chosen = postback(session, page, __EVENTTARGET="ddlGO", ddlGO=go_id).text
    cases = [
        (page, "0", ("GO.pdf", b"%PDF-1.4\n"), "Please select GO No."),
        (chosen, go_id, ("", b""), "Please select the GO file to upload."),
        (chosen, go_id, ("GO.pdf.txt", b"%PDF-1.4\n"), "Only PDF file is allowed."),
    ]
    for html, chosen_go, upload, message in cases:
        answer = postback(session, html, files={"FileUploadGO": upload}, ddlGO=chosen_go, btnSave="Save").text
        assert "alert('%s');" % message in answer
    assert not os.path.exists(os.path.join(GOUPLOAD, go_id + ".pdf"))
    assert sql("select go_file from release_go where go_id = " + go_id) == ""
