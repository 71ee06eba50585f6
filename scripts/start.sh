#!/bin/bash
# Avvia RegistriTel.exe con i suoi argomenti (codInvio operazione ditta), o senza argomenti per le impostazioni.
source "$(dirname "$0")/ambiente.sh"
installa
avvia_postgres
[ $# -eq 3 ] && prepara_ditta "$3"
[ -f "$ESEGUIBILE" ] && [ -f "$STUB" ] || compila
avvia_stub
if [ -z "$DISPLAY" ]; then
    LANG=it_IT.UTF-8 exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$ESEGUIBILE" "$@"
fi
LANG=it_IT.UTF-8 exec mono "$ESEGUIBILE" "$@"
