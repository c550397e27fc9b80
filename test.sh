#!/usr/bin/env bash
# Starts the site and checks its jobs.
url=http://127.0.0.1:5180/Customer
dotnet run --project src/RazorPageGridTest --urls ${url%/*} >/dev/null &
trap "kill $!" EXIT
pass=0 fail=0
check() { if [ $? = 0 ]; then ((pass++)); else ((fail++)); echo "FAIL: $1"; fi; }
post() { curl -sb /tmp/jar -w " %{http_code}" $url?handler=$1 -d "$2" -H "RequestVerificationToken: $token"; }
page=$(curl -sc /tmp/jar --retry 90 --retry-connrefused --retry-delay 1 $url)
token=$(grep -oP 'Token" type="hidden" value="\K[^"]*' <<<"$page")
[[ $page == *"<h2>Index</h2>"* && $token ]]; check "the page"
[[ $(post ReadRecords) == *'"name":"Ann","address":"Oak Road"'*200 ]]; check ReadRecords
[[ $(token= post ReadRecords) == *400 ]]; check "no token"
post UpdateRecord "customerId=2&name=Bea&address=Elm+Road" >/dev/null
[[ $(post ReadRecords) == *'"name":"Bea","address":"Elm Road"'* ]]; check UpdateRecord
echo "$pass passed, $fail failed"
[ $fail = 0 ]
