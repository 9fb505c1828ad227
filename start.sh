#!/usr/bin/env bash
# Starts the program here: the backend stand-in (stubs/Backend) in the background and the app's
# MainActivity in the console host (stubs/AndroidHost), pointed at the stand-in through the proxy
# settings. Everything it writes goes to ./run. ANDROID_SERIAL=WNET0001 makes the device a POS
# terminal (retailer login); without it the app starts as the tourist app. The app's settings and
# secrets are kept in run/settings. `./start.sh calls COMMAND ARGS...` runs the libraries' example
# (examples/ServiceCalls) instead of the app, against the same stand-ins.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/Backend/Backend.csproj -nologo -v q
if [ "${1:-}" = calls ]; then
  dotnet build examples/ServiceCalls/ServiceCalls.csproj -nologo -v q
  dotnet build stubs/FormRecognizer/FormRecognizer.csproj -nologo -v q
else
  dotnet build stubs/AndroidHost/AndroidHost.csproj -nologo -v q
fi
mkdir -p run
stop=
if [ "${1:-}" = calls ]; then
  # Azurite and the SFTP server (README), installed and started without the proxy settings below.
  . stubs/LocalServers/start-servers.sh run/servers
  stop='kill -9 $(cat run/servers/pids) 2>/dev/null;'
fi
port=${BACKEND_PORT:-18080}
rm -f run/backend.log
dotnet stubs/Backend/bin/Debug/net10.0/Backend.dll --port "$port" --data run/backend --ca run/backend-ca.pem > run/backend.log 2>&1 &
backend=$!
trap "{ $stop kill $backend; wait $backend; } 2>/dev/null" EXIT
until grep -q "listening" run/backend.log 2>/dev/null; do
  kill -0 $backend 2>/dev/null || { cat run/backend.log; exit 1; }
  sleep 0.2
done
export HTTP_PROXY=http://127.0.0.1:$port HTTPS_PROXY=http://127.0.0.1:$port SSL_CERT_FILE=$PWD/run/backend-ca.pem
export ANDROID_BLUETOOTH_BONDED=${ANDROID_BLUETOOTH_BONDED:-00:11:22:33:44:55}
export TAXREFUND_PLUGIN_DATA=${TAXREFUND_PLUGIN_DATA:-$PWD/run/settings}
if [ "${1:-}" = calls ]; then
  shift
  # The Form Recognizer stand-in and Uniconta's local data (README).
  rm -f run/servers/formrecognizer.log
  dotnet stubs/FormRecognizer/bin/Debug/net10.0/FormRecognizer.dll > run/servers/formrecognizer.log 2>&1 &
  echo $! >> run/servers/pids
  until grep -qs listening run/servers/formrecognizer.log; do kill -0 $! || exit 1; sleep 0.2; done
  export FORM_RECOGNIZER_ENDPOINT=$(sed -n 's/.*listening at //p' run/servers/formrecognizer.log) UNICONTA_LOCAL_DATA=$PWD/run/uniconta.json
  [ -f run/uniconta.json ] || cp stubs/Uniconta/local-seed.json run/uniconta.json
  dotnet examples/ServiceCalls/bin/Debug/net10.0/ServiceCalls.dll "$@"
else
  dotnet stubs/AndroidHost/bin/Debug/net10.0/AndroidHost.dll
fi
