#!/usr/bin/env bash
# Compila, carga el esquema y los datos de muestra en la MariaDB local y abre la constancia del
# alumno de muestra.
set -euo pipefail
cd "$(dirname "$0")"
bash ../../db/preparar.sh escolar
mysql escolar < muestra.sql
dotnet build -nologo -v q
mono bin/Debug/net48/Ejemplo.exe 123456 2009 ARQ 2009 0
