#!/bin/sh
# (Re)creates the database retail_bangunan from schema.sql on this machine's PostgreSQL, as its
# postgres superuser, owned by the login role the program uses (App.config "RetailBangunan":
# user retail, password retail, on localhost). PostgreSQL must be running.
set -e
cd "$(dirname "$0")"
if [ "$(id -un)" = postgres ]; then pg() { "$@"; }; elif [ "$(id -u)" = 0 ]; then pg() { runuser -u postgres -- "$@"; }; else pg() { sudo -u postgres "$@"; }; fi
pg psql -q -v ON_ERROR_STOP=1 -d postgres <<'SQL'
SET client_min_messages TO warning;
DROP DATABASE IF EXISTS retail_bangunan WITH (FORCE);
DO $$ BEGIN
    IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'retail') THEN CREATE ROLE retail LOGIN; END IF;
END $$;
ALTER ROLE retail PASSWORD 'retail';
CREATE DATABASE retail_bangunan OWNER retail;
SQL
{ echo "SET ROLE retail;"; cat schema.sql; } | pg psql -q -v ON_ERROR_STOP=1 -d retail_bangunan
