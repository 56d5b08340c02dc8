# Starts the portal as the README does; checks each page's title and raw HTML text.
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -c "$PWD/nginx.conf"
sleep 5
p=0 f=0
check() {
  b=$(curl -sL "127.0.0.1:8080/$1" | tr -d '\r\n\t')
  if [[ $b == *"<title>$(hostname) - $2</title>"*"$3\"><p>"* ]]; then ((p++)); else ((f++)); echo "FAIL $1: $b"; fi
}
check Default.aspx Home txtRootPage
check AgDownload.aspx 'Agent download' txtDownloadPage
check Error.aspx Error txtErrPage
check _auinfo.aspx 'User login' txtAuPage
check missing.aspx Error txtErrPage
nginx -c "$PWD/nginx.conf" -s stop
kill %1
echo "$p passed, $f failed"
((!f))
