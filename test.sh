# Starts the site, checks its grid, stops it.
setsid sh start.sh & pid=$!
p=0 f=0
get() { page=$(curl -s --retry 30 --retry-all-errors "http://127.0.0.1:8080/?$1"); }
has() { if echo "$page" | grep -q "$1"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
get select=
has 'Item 10</td></tr></table>'
echo "$page" | grep -q selected && f=$((f+1)) || p=$((p+1))
get 'pageSize=5&select=1&edit=2&insert=1'
has '<tr class="selected"><td>2<'
has '<input value="Item 3" />'
has 'Item 5</td></tr><tr class="insert">'
has "Id: &#39;page"
kill -- -$pid
echo "$p passed, $f failed"
[ $f = 0 ]
