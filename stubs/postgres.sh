#!/usr/bin/env bash
# Stand-in for the application's SQL Server: installs and starts PostgreSQL,
# creates the login role and database wms, and loads schema.sql.
set -e
cd "$(dirname "$0")"
if ! command -v pg_ctlcluster >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
version=$(ls /etc/postgresql | sort -V | tail -n 1)
pg_ctlcluster "$version" main status >/dev/null || pg_ctlcluster "$version" main start
as_postgres() { runuser -u postgres -- "$@"; }
if [ -z "$(as_postgres psql -tAc "select 1 from pg_roles where rolname = 'wms'")" ]; then
    as_postgres psql -qc "create role wms login password 'wms'"
fi
if [ -z "$(as_postgres psql -tAc "select 1 from pg_database where datname = 'wms'")" ]; then
    as_postgres createdb -O wms wms
fi
PGPASSWORD=wms psql -h localhost -U wms -d wms -q -v ON_ERROR_STOP=1 -f schema.sql
