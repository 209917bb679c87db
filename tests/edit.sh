# Tries admin/reporting/edit.aspx as served by `make run`: renders, validates, refuses markup.
url=http://127.0.0.1:8080/admin/reporting/edit.aspx
passed=0 failed=0
check() { if [ "$2" = 0 ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1"; fi; }
for i in $(seq 60); do page=$(curl -sf $url) && break; sleep 1; done
field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<<"$page"; }
post() { curl -s -w '\n%{http_code}' $url --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" \
    --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" -d btnSubmit=Submit "$@"; }
summary() { sed -n '/id="ValidationSummary1"/,/<\/div>/p' <<<"$1"; }

has_all() { for s in "${@:2}"; do grep -qF -- "$s" <<<"$1" || return 1; done; }
has_all "$page" '<title>' 'Edit report' 'id="form1"' "_initialize('RadScriptManager1'" 'id="MainPanel"' \
    'name="txtName"' 'name="txtFrom"' 'name="txtTo"' 'name="txtEmail"' 'name="txtRows"' 'id="btnSubmit"' 'id="ValidationSummary1"'
check "page renders its head, form, script manager, panel and summary" $?

bad=$(post -d txtName= -d txtFrom=1/2/2026 -d txtTo=2026-1-1 -d txtEmail=a@b -d txtRows=ten)
has_all "$(summary "$bad")" 'Name is required.' 'From must be a date (yyyy-mm-dd).' \
    'To must be a date (yyyy-mm-dd).' 'E-mail must be an e-mail address.' 'Rows must be a whole number.'
check "bad values are all listed in ValidationSummary1" $?

good=$(post -d txtName=Sales -d txtFrom=2026-01-01 -d txtTo=2026-12-31 -d txtEmail=a@b.com -d txtRows=10)
! grep -q '<li>' <<<"$(summary "$good")" && has_all "$good" 'value="Sales"' 'value="2026-12-31"' 'value="a@b.com"'
check "good values pass with no message and are kept" $?

markup=$(post --data-urlencode 'txtName=<script>x</script>' -d txtFrom=2026-01-01)
[ "${markup##*$'\n'}" = 500 ] && grep -q 'A potentially dangerous Request.Form value' <<<"$markup"
check "markup in a field is refused by request validation" $?

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
