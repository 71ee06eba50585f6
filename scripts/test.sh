#!/bin/bash
# Il programma gira con la cultura italiana (LANG=it_IT.UTF-8), come sul gestionale.
# Installa quanto manca, avvia PostgreSQL e lo stand-in SIAN, compila ed esegue i test.
source "$(dirname "$0")/ambiente.sh"
installa
avvia_postgres
prepara_ditta ditta1
compila
dotnet build tests/RegistriTel.Tests/RegistriTel.Tests.csproj -c Release -v q -nologo
ferma_stub
avvia_stub
set +e
LANG=it_IT.UTF-8 xvfb-run -a -s "-screen 0 1280x1024x24" mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/RegistriTel.Tests/bin/Release/net48/RegistriTel.Tests.dll -parallel none -noshadow | tee /tmp/RegistriTel.Tests.log
esito=${PIPESTATUS[0]}
ferma_stub
totali=$(grep -E 'Total: [0-9]+' /tmp/RegistriTel.Tests.log | tail -1)
totale=$(echo "$totali" | sed -E 's/.*Total: ([0-9]+).*/\1/')
falliti=$(echo "$totali" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errori=$(echo "$totali" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
saltati=$(echo "$totali" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
echo "$((totale - falliti - saltati)) passed, $((falliti + errori)) failed"
exit $esito
