#!/bin/sh
# Stand-in for the game server's log cleaner: deletes the log files in Log/.
cd "$(dirname "$0")"
rm -f Log/*.log
