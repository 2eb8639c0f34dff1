<?php
// Stands in for the program's PHP web service (see README): daybook.php, the Day Book's Extend
// view over balncereport.
//   ?openbalance=COMPANY~DATE  -> sum of Debit amounts from 2012/01/01 up to and including DATE, then '@'
//   ?openbalance2=COMPANY~DATE -> the same for Credit
//   ?daybook=FROM~TO~COMPANY   -> name~particular~amount~creditdebit~date~id~accountfrom~vochertype~recno@
//                                 between the dates inclusive, by date then id
require __DIR__ . '/db.php';
$open = 'select coalesce(sum(amount), 0) from balncereport where creditdebit = ? and date between \'2012/01/01\' and ?
    and companyname = ?';
if (($a = arg('openbalance', 2)) !== null) reply($open, ['Debit', $a[1], $a[0]]);
elseif (($a = arg('openbalance2', 2)) !== null) reply($open, ['Credit', $a[1], $a[0]]);
elseif (($a = arg('daybook', 3)) !== null)
    reply('select name, particular, amount, creditdebit, date, id, accountfrom, vochertype, recno from balncereport
        where date between ? and ? and companyname = ? order by date, id', [$a[0], $a[1], $a[2]]);
