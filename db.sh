#!/usr/bin/env bash
# Starts the PostgreSQL server that the library reads (port 5499, data in /tmp/common-pg) and loads src/Data/schema.sql.
set -e
bin=$(ls -d /usr/lib/postgresql/*/bin | tail -n 1)
data=/tmp/common-pg
if [ ! -d $data ]; then
  mkdir -p $data && chown postgres $data
  runuser -u postgres -- $bin/initdb -D $data -A trust -E UTF8 >/dev/null
fi
runuser -u postgres -- $bin/pg_ctl -D $data -o "-p 5499 -k /tmp" -l $data/log status >/dev/null ||
  runuser -u postgres -- $bin/pg_ctl -D $data -o "-p 5499 -k /tmp" -l $data/log -w start >/dev/null
PGOPTIONS="-c client_min_messages=warning" psql -q -h localhost -p 5499 -U postgres -v ON_ERROR_STOP=1 -f "$(dirname "$0")/src/Data/schema.sql" postgres
