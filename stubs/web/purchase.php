<?php
// Stands in for the program's PHP web service (see README): purchase.php.
//   ?companyinfo=COMPANY           -> name~address@ (Print, frmsalesprint, frmreportpurchase)
//   ?purchaseprint=BILLNO~COMPANY  -> the bill's lines, the 24 columns of transactionpurchase (Print)
require __DIR__ . '/db.php';
if (($a = arg('companyinfo', 1)) !== null)
    reply('select companyname, address from companyinfo1 where companyname = ?', [$a[0]]);
elseif (($a = arg('purchaseprint', 2)) !== null)
    reply('select * from transactionpurchase where billno = ? and companyname = ?', [$a[0], $a[1]]);
