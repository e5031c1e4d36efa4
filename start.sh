# Builds into src/bin and serves on http://127.0.0.1:8080.
mkdir -p src/bin
mcs -t:library -out:src/bin/MvcApplication3.dll -r:System.Web -r:System.Web.Mvc -r:System.Web.Extensions $(find src stubs -name '*.cs') || exit 1
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -p . -c nginx.conf -g "daemon off;"
