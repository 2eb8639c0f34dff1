#!/usr/bin/env bash
# Starts what the program needs, each only if it is not already up:
# MariaDB on 127.0.0.1:3307 (own data directory, database `shop` with db/schema.sql),
# PHP's built-in server on 127.0.0.1:8085 serving stubs/web, and Xvfb when DISPLAY is unset.
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
data=${SHOP_DATA_DIR:-/tmp/enterprise-applications-db}
up() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

if ! up 3307; then
  if [ ! -d "$data/mysql" ]; then
    mkdir -p "$data"
    mariadb-install-db --user=root --datadir="$data" --auth-root-authentication-method=normal >/dev/null
  fi
  mariadbd --user=root --datadir="$data" --bind-address=127.0.0.1 --port=3307 \
    --socket="$data/mysqld.sock" --pid-file="$data/mysqld.pid" --log-error="$data/error.log" &
  for i in $(seq 60); do up 3307 && break; sleep 1; done
fi
mariadb --socket="$data/mysqld.sock" -uroot -e "CREATE DATABASE IF NOT EXISTS shop;
  CREATE USER IF NOT EXISTS 'shop'@'127.0.0.1' IDENTIFIED BY 'shop'; GRANT ALL ON shop.* TO 'shop'@'127.0.0.1';"
mariadb --socket="$data/mysqld.sock" -uroot shop < "$root/ManagementSystem/db/schema.sql"

if ! up 8085; then
  php -S 127.0.0.1:8085 -t "$root/stubs/web" >"$data/php.log" 2>&1 &
  for i in $(seq 20); do up 8085 && break; sleep 0.5; done
fi

if [ -z "${DISPLAY:-}" ]; then
  pgrep -f "^Xvfb :99" >/dev/null || { Xvfb :99 -screen 0 1280x800x24 >/dev/null 2>&1 & sleep 1; }
  echo "export DISPLAY=:99"
fi
