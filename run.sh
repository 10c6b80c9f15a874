#!/bin/bash
# Builds Movie_S_P with its stand-ins, then "./run.sh test" runs the tests and "./run.sh start" starts the
# program: the site stand-in is its HTTP proxy, and stubs/ stands in for Internet Explorer, Notepad and
# Movie_S_P_bt.exe.
set -e
cd "$(dirname "$0")"
dotnet build Movie_S_P.slnx -nologo -v q
export SITES_PORT=${SITES_PORT:-18080}
export MOVIE_SITES_STATE=${MOVIE_SITES_STATE:-/tmp/movie_s_p-sites}
export STUBS_LOG=${STUBS_LOG:-/tmp/movie_s_p-stubs.log}
mkdir -p "/Program Files/Internet Explorer"
cp stubs/iexplore.exe "/Program Files/Internet Explorer/iexplore.exe"
export PATH="$PWD/stubs:$PATH"
mono stubs/Sites/bin/Debug/net48/Sites.exe "$SITES_PORT" &
trap "kill $! 2>/dev/null || true" EXIT
until (echo > "/dev/tcp/127.0.0.1/$SITES_PORT") 2>/dev/null; do sleep 0.2; done
export http_proxy=http://127.0.0.1:$SITES_PORT
case "$1" in
  test)
    xvfb-run -a mono ~/.nuget/packages/nunit.consolerunner/3.16.3/tools/nunit3-console.exe tests/bin/Debug/net48/Tests.dll --noresult ;;
  start)
    if [ -n "$DISPLAY" ]; then mono src/bin/Debug/net48/Movie_S_P.exe; else xvfb-run -a mono src/bin/Debug/net48/Movie_S_P.exe; fi ;;
  *)
    echo "usage: $0 test|start" >&2; exit 2 ;;
esac
