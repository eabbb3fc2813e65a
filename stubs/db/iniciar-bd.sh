#!/usr/bin/env bash
# Stand-in for the company's database server: starts the local PostgreSQL, and creates the role and
# the database (default evvolio) when missing, filling a new database with the schema and the
# sample rows of datos-ejemplo.sql.
set -euo pipefail
aqui=$(cd "$(dirname "$0")" && pwd)
base=${1:-evvolio}
version=$(ls /etc/postgresql | sort -n | tail -1)
pg_ctlcluster "$version" main status >/dev/null 2>&1 || pg_ctlcluster "$version" main start
psql_pg() { su postgres -c "psql -qtA -v ON_ERROR_STOP=1 -c \"$1\""; }
[ "$(psql_pg "SELECT 1 FROM pg_roles WHERE rolname = 'evvolio'")" = 1 ] ||
    psql_pg "CREATE ROLE evvolio LOGIN PASSWORD 'evvolio'"
if [ "$(psql_pg "SELECT 1 FROM pg_database WHERE datname = '$base'")" != 1 ]; then
    psql_pg "CREATE DATABASE $base OWNER evvolio"
    cat "$aqui/../../src/Services/Schema.sql" "$aqui/datos-ejemplo.sql" |
        PGPASSWORD=evvolio psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U evvolio -d "$base" >/dev/null
fi
