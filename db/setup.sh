#!/usr/bin/env bash
# Installs PostgreSQL when missing, starts it, creates the role and database that the
# ConnectionString setting names, and loads db/schema.sql.
set -euo pipefail
cd "$(dirname "$0")"

if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi

version=$(ls -d /usr/lib/postgresql/*/bin/postgres | sort -V | tail -1 | cut -d/ -f5)
if ! pg_lsclusters -h | grep -q .; then
    pg_createcluster "$version" main
fi
cluster=$(pg_lsclusters -h | head -1 | awk '{print $1" "$2}')
if ! pg_lsclusters -h | head -1 | grep -q online; then
    pg_ctlcluster $cluster start || service postgresql start
fi
for i in $(seq 1 30); do
    su postgres -c "psql -qAt -c 'select 1'" >/dev/null 2>&1 && break
    sleep 1
done

su postgres -c "psql -qAt" <<'SQL'
SELECT 'CREATE ROLE services_model LOGIN PASSWORD ''services_model'''
WHERE NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'services_model')\gexec
SELECT 'CREATE DATABASE services_model OWNER services_model'
WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = 'services_model')\gexec
SQL
PGOPTIONS="-c client_min_messages=warning" PGPASSWORD=services_model psql -q -v ON_ERROR_STOP=1 -h localhost -U services_model -d services_model -f schema.sql
