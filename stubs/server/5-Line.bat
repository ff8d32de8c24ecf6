#!/bin/sh
# Stand-in for the game server's Line launcher: logs the start and leaves one process named L1 running.
cd "$(dirname "$0")"
echo "$(date) Line started" >> Log/Line.log
mkdir -p .run && { [ -e .run/L1 ] || cp /bin/sleep .run/L1; } && .run/L1 infinity > /dev/null 2>&1 &
