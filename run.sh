#!/usr/bin/env bash
# ./run.sh       builds both sites and serves them in the foreground (Ctrl-C stops them)
# ./run.sh test  builds, starts the sites in the background, runs tests/ against them, stops them
set -e
cd "$(dirname "$0")"
dotnet build 001_intro01/src/intro_01.csproj
dotnet build 002_Intro02/src/Intro_02.csproj
mkdir -p run
pids=()
stop() { kill "${pids[@]}" 2>/dev/null || true; wait 2>/dev/null || true; }
trap stop EXIT
trap 'exit 130' INT TERM
fastcgi-mono-server4 --applications=/:"$PWD/001_intro01/src" --socket=tcp:127.0.0.1:9081 > run/intro01.log 2>&1 &
pids+=($!)
fastcgi-mono-server4 --applications=/:"$PWD/002_Intro02/src" --socket=tcp:127.0.0.1:9082 > run/intro02.log 2>&1 &
pids+=($!)
nginx -p "$PWD/" -c nginx.conf -e run/error.log -g 'daemon off;' &
pids+=($!)
echo "001_intro01: http://127.0.0.1:8081/  002_Intro02: http://127.0.0.1:8082/"
if [ "$1" != test ]; then wait; exit; fi
for port in 8081 8082; do
    for i in $(seq 120); do
        curl -sf -o /dev/null "http://127.0.0.1:$port/" && break
        sleep 1
    done
done
dotnet test tests
