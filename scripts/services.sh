#!/usr/bin/env bash
# Starts (or stops) what the program and the tests reach: a PostgreSQL cluster of this project's
# own (data under /tmp/ams-pg, 127.0.0.1:5433, trust on this machine only) and the SQL Server
# stand-in (stubs/SqlServer) on 127.0.0.1:1433, each only when it is not already running.
set -u
cd "$(dirname "$0")/.."
PGBIN=$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1)
PGDATA=/tmp/ams-pg
PGPORT=5433
TDSPORT=${TDS_PORT:-1433}
LOG=/tmp/ams-sqlserver.log
asuser() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
listening() { (exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null; }

case "${1:-start}" in
start)
  if ! listening $PGPORT; then
    if [ ! -f $PGDATA/PG_VERSION ]; then
      mkdir -p $PGDATA && { [ "$(id -u)" = 0 ] && chown postgres: $PGDATA; true; }
      asuser "$PGBIN/initdb" -D $PGDATA -U postgres -A trust -E UTF8 --locale=C.UTF-8 >/dev/null || exit 1
    fi
    asuser "$PGBIN/pg_ctl" -D $PGDATA -w -l $PGDATA/log.txt \
      -o "-p $PGPORT -k /tmp -c listen_addresses=127.0.0.1" start >/dev/null || exit 1
  fi
  if ! listening $TDSPORT; then
    dotnet build stubs/SqlServer/SqlServer.csproj -v q -nologo -clp:NoSummary >/dev/null || exit 1
    nohup dotnet stubs/SqlServer/bin/SqlServer.dll --port $TDSPORT >$LOG 2>&1 &
    echo $! >/tmp/ams-sqlserver.pid
    for i in $(seq 1 100); do listening $TDSPORT && break; sleep 0.2; done
    listening $TDSPORT || { cat $LOG; exit 1; }
  fi
  ;;
stop)
  [ -f /tmp/ams-sqlserver.pid ] && kill "$(cat /tmp/ams-sqlserver.pid)" 2>/dev/null; rm -f /tmp/ams-sqlserver.pid
  [ -f $PGDATA/postmaster.pid ] && asuser "$PGBIN/pg_ctl" -D $PGDATA -w stop >/dev/null
  ;;
esac
exit 0
