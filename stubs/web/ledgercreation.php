<?php
// Stands in for the program's PHP web service (see README): ledgercreation.php, the parties
// (Glcreation), kept in tblparticular (PARTICULAR = name, primaryacc = account type; TOTAL is kept by the schema's triggers).
//   ?productsave=SNO~NAME~A1~A2~A3~PHONE~NARRATION~PRIMARYACC~COMPANY -> insert, or update that
//      serial of the company; an empty serial takes the company's next one. Replies "Saved".
//   ?productdelete=SNO~COMPANY -> "Deleted"
//   ?filllistview=COMPANY      -> sno~name~a1~a2~a3~phone~narration~primaryacc@ by serial
require __DIR__ . '/db.php';
if (($f = arg('productsave', 9)) !== null) {
    if (!ctype_digit($f[0]))
        $f[0] = q('select coalesce(max(sno), 0) + 1 from tblparticular where companyname = ?', [$f[8]])->fetchColumn();
    $found = q('select count(*) from tblparticular where sno = ? and companyname = ?', [$f[0], $f[8]])->fetchColumn();
    q($found ? 'update tblparticular set PARTICULAR = ?, address1 = ?, address2 = ?, address3 = ?, phone = ?, narration = ?,
            primaryacc = ? where sno = ? and companyname = ?'
        : 'insert into tblparticular (PARTICULAR, address1, address2, address3, phone, narration, primaryacc, sno, companyname)
            values (?, ?, ?, ?, ?, ?, ?, ?, ?)', [...array_slice($f, 1, 7), $f[0], $f[8]]);
    echo 'Saved';
} elseif (($f = arg('productdelete', 2)) !== null) {
    q('delete from tblparticular where sno = ? and companyname = ?', [$f[0], $f[1]]);
    echo 'Deleted';
} elseif (($f = arg('filllistview', 1)) !== null)
    reply('select sno, PARTICULAR, address1, address2, address3, phone, narration, primaryacc from tblparticular
        where companyname = ? order by sno', [$f[0]]);
