#!/bin/bash
# Loads the auction database: bash db/load.sh [extra mariadb client args]
# Runs as root against a running MariaDB (socket from $DB_SOCKET, else the client default).
# Drops and recreates database `auction`, user auction/auction, then schema, procedures, seed.
set -euo pipefail
cd "$(dirname "$0")"
CLIENT=$(command -v mariadb || command -v mysql)
ARGS=(-u root --default-character-set=utf8mb4)
if [ -n "${DB_SOCKET:-}" ]; then ARGS+=(-S "$DB_SOCKET"); fi
ARGS+=("$@")

"$CLIENT" "${ARGS[@]}" <<'SQL'
DROP DATABASE IF EXISTS auction;
CREATE DATABASE auction CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'auction'@'127.0.0.1' IDENTIFIED BY 'auction';
CREATE USER IF NOT EXISTS 'auction'@'localhost' IDENTIFIED BY 'auction';
ALTER USER 'auction'@'127.0.0.1' IDENTIFIED BY 'auction';
ALTER USER 'auction'@'localhost' IDENTIFIED BY 'auction';
GRANT ALL PRIVILEGES ON auction.* TO 'auction'@'127.0.0.1';
GRANT ALL PRIVILEGES ON auction.* TO 'auction'@'localhost';
FLUSH PRIVILEGES;
SQL

cat schema.sql procedures/common.sql procedures/member.sql procedures/auction.sql \
    procedures/admin.sql procedures/bidder.sql procedures/issuer.sql seed.sql \
  | "$CLIENT" "${ARGS[@]}" auction
echo "auction database loaded"
