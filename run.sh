#!/bin/bash
# Builds and starts the program, or with "test" builds and runs the tests, with the
# stand-ins it needs: the stand-in server (stubs/server) reached through http_proxy,
# and stubs/bin (IEXPLORE.EXE, the .chm opener) on PATH.
set -eu
cd "$(dirname "$0")"
ROOT=$(pwd)
PORT=${MELNELOR_PORT:-8765}
STATE=${MELNELOR_STATE:-$HOME/.melnelor-server}

dotnet build MelneLor.sln -nologo -v q -clp:ErrorsOnly

if ! (exec 3<>/dev/tcp/127.0.0.1/$PORT) 2>/dev/null; then
    mkdir -p "$STATE"
    python3 stubs/server/server.py --port "$PORT" --state "$STATE" >>"$STATE/server.log" 2>&1 &
    SERVER=$!
    trap 'kill $SERVER 2>/dev/null' EXIT
    for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$PORT) 2>/dev/null && break; sleep 0.1; done
    echo "stand-in server on 127.0.0.1:$PORT, log: $STATE/server.log"
fi

export http_proxy=http://127.0.0.1:$PORT no_proxy=localhost,127.0.0.1
export MONO_IOMAP=all PATH=$ROOT/stubs/bin:$PATH
[ -n "${DISPLAY:-}" ] && X= || X="xvfb-run -a"

if [ "${1:-}" = test ]; then
    $X dotnet test tests/Tests.csproj --no-build
else
    cd MelneLor/bin/Debug
    $X mono MelneLor.exe
fi
