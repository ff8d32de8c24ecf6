#!/bin/sh
# Stand-in for the game server's Gate launcher: logs the start and leaves one process named Gate running.
cd "$(dirname "$0")"
echo "$(date) Gate started" >> Log/Gate.log
mkdir -p .run && { [ -e .run/Gate ] || cp /bin/sleep .run/Gate; } && .run/Gate infinity > /dev/null 2>&1 &
