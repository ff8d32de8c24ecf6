#!/bin/sh
# Stand-in for the game server's DBConn launcher: logs the start and leaves one process named cmd running.
cd "$(dirname "$0")"
echo "$(date) DBConn started" >> Log/DBConn.log
mkdir -p .run && { [ -e .run/cmd ] || cp /bin/sleep .run/cmd; } && .run/cmd infinity > /dev/null 2>&1 &
