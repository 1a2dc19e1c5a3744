#!/usr/bin/env bash
# Starts the program here: installs Mono, Xvfb and PostgreSQL where missing, starts PostgreSQL (and the shop's database when it is missing), the build, then the program
# under Mono, on Xvfb where there is no display.
set -e
cd "$(dirname "$0")"
command -v mono >/dev/null && command -v xvfb-run >/dev/null && command -v pg_ctlcluster >/dev/null ||
  { apt-get update -q && DEBIAN_FRONTEND=noninteractive apt-get install -y -q mono-complete xvfb postgresql; }
pg_lsclusters -h | while read v c _; do pg_ctlcluster "$v" "$c" start 2>/dev/null || true; done
runuser -u postgres -- psql -lqt | cut -d'|' -f1 | grep -qw retail_bangunan || bash src/Database/create-db.sh
dotnet build src/Retail_Bangunan.csproj
cd src/bin/Debug/net48
if [ -n "$DISPLAY" ]; then MONO_IOMAP=all exec mono Retail_Bangunan.exe; else MONO_IOMAP=all exec xvfb-run -a mono Retail_Bangunan.exe; fi
