#!/usr/bin/env bash
# Starts the game server stand-in and the client together; the server stops when the client exits.
#   ./run.sh [client options: --frames N | --seconds N ...]
# Ports: TCP_PORT (game protocol, default 7000) and HTTP_PORT (server list, default 7001).
set -e
cd "$(dirname "$0")"
TCP_PORT=${TCP_PORT:-7000}
HTTP_PORT=${HTTP_PORT:-7001}

dotnet build stubs/GameServer/GameServer.csproj -v q -nologo -clp:ErrorsOnly
dotnet build start/Start.csproj -v q -nologo -clp:ErrorsOnly

set -m   # the server gets a process group of its own, stopped as a whole at the end
dotnet run --project stubs/GameServer --no-build -- --tcp "$TCP_PORT" --http "$HTTP_PORT" < /dev/null &
SERVER=$!
trap 'kill -TERM -- -$SERVER 2>/dev/null || true' EXIT
for i in $(seq 150); do
  (exec 3<>/dev/tcp/127.0.0.1/"$HTTP_PORT") 2>/dev/null && break
  kill -0 $SERVER 2>/dev/null || { echo "the server did not start" >&2; exit 1; }
  sleep 0.2
done

dotnet run --project start --no-build -- --server-port "$HTTP_PORT" "$@"
