#!/bin/sh
# Stand-in for the game server's Manager launcher: logs the start and leaves one process named ManagerServerR running.
cd "$(dirname "$0")"
echo "$(date) Manager started" >> Log/Manager.log
mkdir -p .run && { [ -e .run/ManagerServerR ] || cp /bin/sleep .run/ManagerServerR; } && .run/ManagerServerR infinity > /dev/null 2>&1 &
