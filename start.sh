#!/bin/bash
# Starts the plug-in in its host: builds if needed, creates the two databases from their SQL when
# absent (in run/, or in $DATA_DIR), starts the SISTRI stand-in in the background and the host
# under Mono (in Xvfb when there is no display), and stops the stand-in when the host closes.
cd "$(dirname "$0")"
export MONO_IOMAP=all
HOST=stubs/Host/bin/Release/net48/AmbienteHost.exe
SISTRI=stubs/SistriService/bin/Release/net48/SistriService.exe
DATA=${DATA_DIR:-$PWD/run}

if [ ! -f "$HOST" ] || [ ! -f "$SISTRI" ]; then
    dotnet build Qualaren.Ambiente.SistriModule.slnx -c Release -nologo -v q || exit 1
fi

mkdir -p "$DATA"
if [ ! -f "$DATA/locale.sistri" ]; then
    cat Qualaren.Ambiente.SistriModule/sql/sistri.sql stubs/Host/sistri-settings.sql | sqlite3 "$DATA/locale.sistri" || exit 1
fi
if [ ! -f "$DATA/ambiente.db" ]; then
    sqlite3 "$DATA/ambiente.db" < stubs/Host/ambiente.sql || exit 1
    sqlite3 "$DATA/ambiente.db" "INSERT INTO PARAMETRI__SISTEMA (CHIAVE, VALORE) VALUES ('SIS_DBPATH', '$DATA/locale.sistri');" || exit 1
fi

mono "$SISTRI" &
SISTRI_PID=$!
trap 'kill $SISTRI_PID 2>/dev/null' EXIT
sleep 2

if [ -z "$DISPLAY" ]; then RUN="xvfb-run -a"; else RUN=""; fi
$RUN mono "$HOST" "$DATA/ambiente.db"
