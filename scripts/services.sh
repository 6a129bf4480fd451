#!/usr/bin/env bash
# Starts (or stops) what the program and the tests reach: a PostgreSQL cluster of this project's
# own (data under /tmp/ams-pg, 127.0.0.1:5433, trust on this machine only, 400 connections: the
# stand-in holds one for each pooled client connection) and the SQL Server stand-in
# (stubs/SqlServer) on 127.0.0.1:1433, each only when it is not already running.
# TDS_PORT and PG_PORT give a second pair of its own (data under /tmp/ams-pg-$PG_PORT).
set -u
cd "$(dirname "$0")/.."
PGBIN=$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1)
PGPORT=${PG_PORT:-5433}
PGDATA=/tmp/ams-pg; [ "$PGPORT" = 5433 ] || PGDATA=/tmp/ams-pg-$PGPORT
TDSPORT=${TDS_PORT:-1433}
LOG=/tmp/ams-sqlserver-$TDSPORT.log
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
      -o "-p $PGPORT -k /tmp -c listen_addresses=127.0.0.1 -c max_connections=400" start >/dev/null || exit 1
  fi
  if ! listening $TDSPORT; then
    dotnet build stubs/SqlServer/SqlServer.csproj -v q -nologo -clp:NoSummary >/dev/null || exit 1
    nohup dotnet stubs/SqlServer/bin/SqlServer.dll --port $TDSPORT --postgres "Host=127.0.0.1;Port=$PGPORT;Username=postgres" >$LOG 2>&1 &
    echo $! >/tmp/ams-sqlserver-$TDSPORT.pid
    for i in $(seq 1 100); do listening $TDSPORT && break; sleep 0.2; done
    listening $TDSPORT || { cat $LOG; exit 1; }
  fi
  ;;
stop)
  [ -f /tmp/ams-sqlserver-$TDSPORT.pid ] && kill "$(cat /tmp/ams-sqlserver-$TDSPORT.pid)" 2>/dev/null; rm -f /tmp/ams-sqlserver-$TDSPORT.pid
  sleep 0.5
  # PostgreSQL stops only when no other client (another stand-in) still uses it
  busy=$("$PGBIN/psql" -h 127.0.0.1 -p $PGPORT -U postgres -d postgres -Atc \
    "select count(*) from pg_stat_activity where backend_type = 'client backend' and pid <> pg_backend_pid()" 2>/dev/null || echo 0)
  [ "$busy" = 0 ] && [ -f $PGDATA/postmaster.pid ] && asuser "$PGBIN/pg_ctl" -D $PGDATA -w stop >/dev/null
  ;;
esac
exit 0
