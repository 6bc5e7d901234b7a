# Starts the site, then checks each page's body and status.
setsid make run >/dev/null 2>&1 &
passed=0 failed=0
check() {
    got=$(curl -sf --retry 20 --retry-connrefused --retry-delay 1 -w %{http_code} http://127.0.0.1:8080$1 | tr -d '\r\n ')
    if [ "$got" = "$2" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "$1 gave $got"; fi
}
check /CalendarItem '<div><div></div></div>200'
check /Agenda 200
kill -- -$!
echo "$passed passed, $failed failed"
[ $failed = 0 ]
