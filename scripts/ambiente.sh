#!/bin/bash
# Ambiente di RegistriTel: pacchetti, PostgreSQL con accesso ODBC, build, stand-in SIAN (stubs/SianStub).
set -e
cd "$(dirname "${BASH_SOURCE[0]}")/.."
RADICE=$(pwd)
PORTA_SIAN=18080
ESEGUIBILE=$RADICE/bin/Release/net48/RegistriTel.exe
STUB=$RADICE/stubs/SianStub/bin/Release/net48/SianStub.exe

installa() {
    local mancanti=""
    for p in mono-complete xvfb xauth xdotool unixodbc odbc-postgresql postgresql; do
        dpkg -s "$p" >/dev/null 2>&1 || mancanti="$mancanti $p"
    done
    if [ -n "$mancanti" ]; then
        apt-get update -qq
        DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $mancanti >/dev/null
    fi
}

avvia_postgres() {
    local versione
    versione=$(pg_lsclusters -h | awk 'NR==1{print $1}')
    if [ -z "$versione" ]; then
        versione=$(ls /usr/lib/postgresql | sort -n | tail -1)
        pg_createcluster "$versione" main >/dev/null
    fi
    pg_ctlcluster "$versione" main status >/dev/null 2>&1 || pg_ctlcluster "$versione" main start
    until su postgres -c "psql -qAtc 'select 1'" >/dev/null 2>&1; do sleep 1; done
    su postgres -c "psql -qAtc \"select 1 from pg_roles where rolname='registritel'\"" | grep -q 1 ||
        su postgres -c "psql -qc \"create role registritel login password 'registritel'\""
    su postgres -c "psql -qAtc \"select 1 from pg_database where datname='registritel'\"" | grep -q 1 ||
        su postgres -c "createdb -O registritel registritel"
}

# carica db/schema.sql nello schema della ditta indicata (se manca)
prepara_ditta() {
    local ditta=${1,,}
    PGPASSWORD=registritel psql -h localhost -U registritel -d registritel -qAtc \
        "select 1 from information_schema.schemata where schema_name='$ditta'" | grep -q 1 ||
        PGPASSWORD=registritel psql -h localhost -U registritel -d registritel -q -v ON_ERROR_STOP=1 \
            -v ditta="$ditta" -f db/schema.sql >/dev/null
}

compila() {
    dotnet build RegistriTel.csproj -c Release -v q -nologo -o bin/Release/net48
    dotnet build stubs/SianStub/SianStub.csproj -c Release -v q -nologo -o stubs/SianStub/bin/Release/net48
}

avvia_stub() {
    if ! (exec 3<>/dev/tcp/127.0.0.1/$PORTA_SIAN) 2>/dev/null; then
        nohup mono "$STUB" $PORTA_SIAN >/tmp/SianStub.log 2>&1 &
        echo $! > /tmp/SianStub.pid
        for i in $(seq 1 30); do (exec 3<>/dev/tcp/127.0.0.1/$PORTA_SIAN) 2>/dev/null && break; sleep 1; done
    fi
}

ferma_stub() {
    if [ -f /tmp/SianStub.pid ]; then kill "$(cat /tmp/SianStub.pid)" 2>/dev/null || true; rm -f /tmp/SianStub.pid; fi
}
