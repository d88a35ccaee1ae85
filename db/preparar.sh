#!/usr/bin/env bash
# Arranca MariaDB si no está en marcha, crea la base de datos $1 (escolar por omisión) y su
# usuario escolar cuando faltan, y carga en ella el esquema de db/escolar.sql.
set -euo pipefail
base=${1:-escolar}
mysqladmin ping >/dev/null 2>&1 || service mariadb start >/dev/null
mysql -e "CREATE DATABASE IF NOT EXISTS \`$base\` CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE USER IF NOT EXISTS 'escolar'@'localhost' IDENTIFIED BY 'escolar';
GRANT ALL PRIVILEGES ON \`$base\`.* TO 'escolar'@'localhost';"
mysql "$base" < "$(dirname "$0")/escolar.sql"
