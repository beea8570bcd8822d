#!/bin/bash
# Starts PostgreSQL on loopback with the vod database (role, database and the table of
# Core/CacheService/VodCacheSqlServer.sql) that the "vod" connection string names.
set -e
cd "$(dirname "$0")"
service postgresql start
until su postgres -c "pg_isready -q"; do sleep 1; done
if ! su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'backend'\"" | grep -q 1; then
    su postgres -c "psql -qc \"CREATE ROLE backend LOGIN PASSWORD 'backend'\""
fi
if ! su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'backend'\"" | grep -q 1; then
    su postgres -c "createdb -O backend backend"
    PGPASSWORD=backend psql -q -h 127.0.0.1 -U backend backend -f Core/CacheService/VodCacheSqlServer.sql
fi
