#!/bin/bash
# Starts the whole system on this machine: MariaDB (fresh, loaded from db/), the server host,
# the stand-ins, then the alarm and the login window on the current DISPLAY. Ctrl-C stops everything.
cd "$(dirname "$0")"
[ -f bin/BrataBex.exe ] || dotnet build LormeRel.GarvaNia.sln -nologo -v q || exit 1
source .ci/services.sh
trap stop_all EXIT
start_db && start_server || { echo "start failed, see $RUN_DIR"; exit 1; }
echo "server up; logs in $RUN_DIR"
start_program LormeRelAlarm.exe icon   # as Windows' auto-start would; the login restarts it only when it found one
(cd bin && mono BrataBex.exe)
wait
