-- The tests' own rows in the stand-in service's database (wms01).
insert into sys_query (menuid, templetid, menuname, querytype, tablename, fromcondition, wherecondition, groupbycondition, havingcondition, isdistinct, tablenamedet, fromconditiondet, whereconditiondet, groupbyconditiondet, havingconditiondet, isdistinctdet) values
    ('M01', '00001', '库存报表', '0', 'stock', 'stock', '', '', '', '0', '', '', '', '', '', '0'),
    ('M02', '00001', '销售订单', '1', 'so_order', 'so_order', '', '', '', '0', 'so_order_b', 'so_order_b', '', '', '', '0');

insert into sys_queryde (menuid, templetid, tablename, colname, customcol, conditionrefer, colremark, colwidth, isnumber, isgroupby, displayorders, querytype, sortorder, sorttype, isreturncol, issubtotal, paramflag, whereflag) values
    ('M01', '00001', 'stock', 'qty', '', '0', '数量', '80', '1', '0', 2, '0', '0', '', '0', '1', '0', '0'),
    ('M01', '00001', 'stock', 'invcode', '', '0', '商品编码', '120', '0', '0', 1, '0', '1', 'asc', '1', '0', '0', '0'),
    ('M02', '00001', 'so_order', 'orderno', '', '0', '单号', '120', '0', '0', 1, '0', '1', 'asc', '1', '0', '0', '0'),
    ('M02', '00001', 'so_order', 'customer', '', '0', '客户', '120', '0', '0', 2, '0', '0', '', '0', '0', '0', '0');

insert into sys_querydetail (menuid, templetid, tablename, colname, customcol, conditionrefer, colremark, colwidth, isnumber, isvisible, isgroupby, displayorders, sortorder, sorttype, issubtotal, roundto) values
    ('M02', '00001', 'so_order_b', 'invcode', '', '0', '商品编码', '120', '0', '1', '0', 1, '1', 'asc', '0', ''),
    ('M02', '00001', 'so_order_b', 'invname', '', '0', '商品名称', '120', '0', '1', '0', 2, '0', '', '0', ''),
    ('M02', '00001', 'so_order_b', 'qty', '', '0', '数量', '80', '1', '1', '0', 3, '0', '', '1', '2');

insert into sys_queryde_print (menuid, templetid, itempletid, primarykey, printcntrefer, iprintcount, iprintflag, iprintman, iprintdate, iprinttime, afterprint, pageheight, pagewidth, leftmargin, rightmargin, topmargin, bottommargin, pagecount, autofill, ismultiprint, isreport) values
    ('M01', '00001', '00001', 'invcode', '', 'printcnt', 'printflag', '', '', '', '', '100', '80', '0', '0', '0', '0', '10', '0', '0', '1'),
    ('M02', '00001', '00001', 'orderno', '', 'printcnt', '', 'printman', 'printdate', '', '', '140', '210', '0', '0', '0', '0', '10', '0', '0', '0');

create table stock (invcode varchar primary key, qty numeric, printcnt integer, printflag varchar);
insert into stock values ('A001', 5, 0, 'N'), ('A002', 7, 0, 'N'), ('A003', 1, 0, 'N'), ('A004', 2, 0, 'N');
insert into po_order_b values ('POB1', 'N', null), ('POB2', 'N', null);
create table so_order (orderno varchar primary key, customer varchar, printcnt integer, printman varchar, printdate varchar);
insert into so_order values ('SO1', '华东商贸', 0, null, null), ('SO2', '西部物流', 0, null, null);
create table so_order_b (orderno varchar, invcode varchar, invname varchar, qty numeric);
insert into so_order_b values ('SO1', 'A001', '螺栓', 2.5), ('SO1', 'A002', '螺母', 4), ('SO2', 'A001', '螺栓', 1);

-- Stored templates are Base64 of the .frx XML.
create function frx(body text) returns text language sql as
    $$ select replace(encode(convert_to('<?xml version="1.0" encoding="utf-8"?><Report><ReportPage Name="Page1">' || body || '</ReportPage></Report>', 'UTF8'), 'base64'), E'\n', '') $$;
insert into sys_queryde_printinfo (menuid, templetid, templetinfo) values
    ('M01', '00001', frx('<PageHeaderBand Name="Header"><TextObject Name="Title" Text="库存报表"/><TextObject Name="PrintMan"/></PageHeaderBand><DataBand Name="Data1"><TextObject Name="Code" Text="[主数据.主表_商品编码]"/><TextObject Name="Qty" Text="[主数据.主表_数量]"/><TextObject Name="Pages" Text="[主数据.当前页]/[主数据.总计页]"/></DataBand>')),
    ('M02', '00001', frx('<PageHeaderBand Name="Header"><TextObject Name="Customer" Text="客户:[主数据.主表_客户]"/><TextObject Name="子表_数量"/><TextObject Name="PrintCnt"/><TextObject Name="PrintMan"/></PageHeaderBand><DataBand Name="Data1"><TextObject Name="Code" Text="[主数据.子表_商品编码]"/><TextObject Name="Name" Text="[主数据.子表_商品名称]"/><TextObject Name="Qty" Text="[主数据.子表_数量]"/></DataBand>')),
    ('018001003', '00001', frx('<ReportTitleBand Name="Title"><TextObject Name="主表_商品编码"/><TextObject Name="主表_商品名称"/><TextObject Name="主表_单据编号"/></ReportTitleBand><DataBand Name="Data1"><TextObject Name="Bar" Text="*[主数据.主表_商品编码]*"/></DataBand>')),
    ('020001004006', '00001', frx('<ReportTitleBand Name="Title"><TextObject Name="Tag" Text="RFID"/><TextObject Name="打印次数"/></ReportTitleBand><DataBand Name="Data1"><TextObject Name="Row" Text="[主数据.行号]"/></DataBand>')),
    ('Review', '00001', frx('<ReportTitleBand Name="Title"><TextObject Name="单号"/><TextObject Name="page"/></ReportTitleBand><DataBand Name="Data1"><TextObject Name="Box" Text="[主数据.箱号]"/></DataBand>')),
    ('D01', '00001', frx('<ReportTitleBand Name="Band"><TextObject Name="Title" Text="设计"/></ReportTitleBand>')),
    ('C01', '00001', frx('<ReportTitleBand Name="Title"><TextObject Name="客户"/></ReportTitleBand><DataBand Name="Data1"><TextObject Name="Item" Text="[主数据.货品]"/></DataBand>'));
