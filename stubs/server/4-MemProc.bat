#!/bin/sh
# Stand-in for the game server's MemProc launcher: logs the start and leaves one process named ShareMemProcR running.
cd "$(dirname "$0")"
echo "$(date) MemProc started" >> Log/MemProc.log
mkdir -p .run && { [ -e .run/ShareMemProcR ] || cp /bin/sleep .run/ShareMemProcR; } && .run/ShareMemProcR infinity > /dev/null 2>&1 &
