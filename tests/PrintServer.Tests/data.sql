-- The tests' own rows in the stand-in service's database (wms01).
insert into sys_query (menuid, templetid, menuname, querytype, tablename, fromcondition, wherecondition, groupbycondition, havingcondition, isdistinct, tablenamedet, fromconditiondet, whereconditiondet, groupbyconditiondet, havingconditiondet, isdistinctdet) values
    ('M01', '00001', '库存报表', '0', 'stock', 'stock', '', '', '', '0', '', '', '', '', '', '0');

insert into sys_queryde (menuid, templetid, tablename, colname, customcol, conditionrefer, colremark, colwidth, isnumber, isgroupby, displayorders, querytype, sortorder, sorttype, isreturncol, issubtotal, paramflag, whereflag) values
    ('M01', '00001', 'stock', 'qty', '', '0', '数量', '80', '1', '0', 2, '0', '0', '', '0', '1', '0', '0'),
    ('M01', '00001', 'stock', 'invcode', '', '0', '商品编码', '120', '0', '0', 1, '0', '1', 'asc', '1', '0', '0', '0');

insert into sys_queryde_print (menuid, templetid, itempletid, primarykey, printcntrefer, iprintcount, iprintflag, iprintman, iprintdate, iprinttime, afterprint, pageheight, pagewidth, leftmargin, rightmargin, topmargin, bottommargin, pagecount, autofill, ismultiprint, isreport) values
    ('M01', '00001', '00001', 'invcode', '', 'printcnt', 'printflag', '', '', '', '', '100', '80', '0', '0', '0', '0', '10', '0', '0', '1');

create table stock (invcode varchar primary key, qty numeric, printcnt integer, printflag varchar);
insert into stock values ('A001', 5, 0, 'N'), ('A002', 7, 0, 'N');
