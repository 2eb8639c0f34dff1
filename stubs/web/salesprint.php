<?php
// Stands in for the program's PHP web service (see README): salesprint.php. TABLE must be one of
// BILL_TABLES (db.php); any other gives an empty reply.
//   ?reportprint=BILLNO~COMPANY~TABLE -> per line: columns 0-14, customername, billno, printname
//                                        (frmsalesprint)
//   ?salesitemwise=FROM~TO~COMPANY~TABLE -> per bill: billno~date~billtype~billrate~sum(total)
//                                           (frmreportpurchase)
require __DIR__ . '/db.php';
if (($a = arg('reportprint', 3)) !== null && in_array($a[2], BILL_TABLES, true))
    reply("select itemcode, itemname, qty, rate, mrp, discount, taxpercent, taxamount, total, unit, category, brand, size,
        billtype, billrate, customername, billno, printname from $a[2] where billno = ? and companyname = ?", [$a[0], $a[1]]);
elseif (($a = arg('salesitemwise', 4)) !== null && in_array($a[3], BILL_TABLES, true))
    reply("select billno, date, billtype, billrate, sum(total) from $a[3] where date between ? and ? and companyname = ?
        group by billno, date, billtype, billrate order by billno", [$a[0], $a[1], $a[2]]);
