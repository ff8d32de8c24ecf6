#!/bin/sh
# Stand-in for the game server's Local launcher: logs the start and leaves one process named LocalSaveServerR running.
cd "$(dirname "$0")"
echo "$(date) Local started" >> Log/Local.log
mkdir -p .run && { [ -e .run/LocalSaveServerR ] || cp /bin/sleep .run/LocalSaveServerR; } && .run/LocalSaveServerR infinity > /dev/null 2>&1 &
