<?php
// Stands in for the program's PHP web service (see README): sales.php.
//   ?salesprint=BILLNO~COMPANY  -> the bill's lines, the 24 columns of transactionsales (Print)
require __DIR__ . '/db.php';
if (($a = arg('salesprint', 2)) !== null)
    reply('select * from transactionsales where billno = ? and companyname = ?', [$a[0], $a[1]]);
