<?php
// Stands in for the program's PHP web service (see README): the connection and helpers shared by
// the five scripts. Settings come from SHOP_DB_HOST, SHOP_DB_PORT, SHOP_DB_NAME, SHOP_DB_USER and
// SHOP_DB_PASS (defaults 127.0.0.1, 3307, shop, shop, shop).
function env($name, $default) { return getenv($name) !== false ? getenv($name) : $default; }

function db() {
    static $pdo = null;
    return $pdo ??= new PDO('mysql:host=' . env('SHOP_DB_HOST', '127.0.0.1') . ';port=' . env('SHOP_DB_PORT', '3307')
        . ';dbname=' . env('SHOP_DB_NAME', 'shop') . ';charset=utf8mb4', env('SHOP_DB_USER', 'shop'), env('SHOP_DB_PASS', 'shop'),
        [PDO::ATTR_ERRMODE => PDO::ERRMODE_EXCEPTION]);
}

// Runs one prepared statement with its values.
function q($sql, $params) { $st = db()->prepare($sql); $st->execute($params); return $st; }

// Prints each row's fields joined by '~', every row followed by '@'; no rows print nothing.
function reply($sql, $params) {
    foreach (q($sql, $params)->fetchAll(PDO::FETCH_NUM) as $row) echo implode('~', $row), '@';
}

// The request's value for $key (PHP has already URL-decoded it) split on '~', padded to $n fields;
// null when the key is absent.
function arg($key, $n) { return isset($_GET[$key]) ? array_pad(explode('~', $_GET[$key]), $n, '') : null; }

// The bill line tables a request may name; any other name gets an empty reply.
const BILL_TABLES = ['transactionsales', 'transactionpurchase', 'transactionsalesreturn', 'transactionpurchasereturn'];
