-- Schema of the WMS database the stand-in service (stubs/WmsService) runs the given SQL on:
-- the tables the print programs touch, with the columns their code names, and what the given
-- SQL Server SQL calls (isnull, dbo.getdatetime). One database per account set (DBNo), e.g. wms01.
create function isnull(anycompatible, anycompatible) returns anycompatible
    language sql immutable as 'select coalesce($1, $2)';

create schema dbo;
-- 'date' gives yyyy-MM-dd, 'time' gives HH:mm:ss, as the WMS stores them.
create function dbo.getdatetime(part varchar) returns varchar
    language sql as $$ select case part when 'date' then to_char(now(), 'YYYY-MM-DD')
                                        when 'time' then to_char(now(), 'HH24:MI:SS') end $$;

create table sys_query (
    flwid serial primary key,
    menuid varchar, templetid varchar, menuname varchar, querytype varchar, tablename varchar,
    fromcondition varchar, wherecondition varchar, groupbycondition varchar,
    havingcondition varchar, isdistinct varchar, tablenamedet varchar, fromconditiondet varchar,
    whereconditiondet varchar, groupbyconditiondet varchar, havingconditiondet varchar,
    isdistinctdet varchar
);

create table sys_queryde (
    flwid serial primary key,
    templetid varchar, menuid varchar, tablename varchar, colname varchar, customcol varchar,
    conditionrefer varchar, colremark varchar, colwidth varchar, isnumber varchar,
    isgroupby varchar, displayorders integer, querytype varchar, sortorder varchar,
    sorttype varchar, isreturncol varchar, issubtotal varchar, paramflag varchar,
    whereflag varchar
);

create table sys_querydetail (
    flwid serial primary key,
    serial varchar, templetid varchar, menuid varchar, tablename varchar, colname varchar,
    customcol varchar, conditionrefer varchar, colremark varchar, querycol varchar,
    isquerycondition varchar, colwidth varchar, isnumber varchar, isemptyable varchar,
    isvisible varchar, isgroupby varchar, ishaving varchar, displayorders integer, isfuzzy varchar,
    querytype varchar, querytypeno varchar, sortorder varchar, sorttype varchar,
    queryreference varchar, isneedsum varchar, ispagesum varchar, isreturncol varchar,
    issubtotal varchar, customsum varchar, roundto varchar, languages varchar
);

create table sys_queryde_print (
    flwid serial primary key,
    printfile varchar, templetid varchar, menuid varchar, primarykey varchar,
    printcntrefer varchar, itempletid varchar, iprintcount varchar, iprintflag varchar,
    iprintman varchar, iprintdate varchar, iprinttime varchar, afterprint varchar,
    pageheight varchar, pagewidth varchar, leftmargin varchar, rightmargin varchar,
    topmargin varchar, bottommargin varchar, pagecount varchar, autofill varchar,
    ismultiprint varchar, isreport varchar
);

create table sys_queryde_printinfo (
    flwid serial primary key,
    menuid varchar, templetid varchar, templetinfo text, doman varchar, dodate varchar,
    dotime varchar, id varchar generated always as (templetid) stored
);

create table sys_queryde_filter (
    flwid serial primary key,
    templetid varchar, menuid varchar, colnamefilter varchar, condition1 varchar, value1 varchar,
    isnumber1 varchar, linkcondition varchar, condition2 varchar, value2 varchar,
    isnumber2 varchar, color varchar
);

create table sys_querydetail_filter (
    flwid serial primary key,
    templetid varchar, menuid varchar, colnamefilter varchar, condition1 varchar, value1 varchar,
    isnumber1 varchar, linkcondition varchar, condition2 varchar, value2 varchar,
    isnumber2 varchar, color varchar
);

create table sys_queryadd (
    flwid serial primary key,
    menuid varchar, templetid varchar, colname varchar, colremark varchar, isnumber varchar,
    isemptyable varchar, isvisible varchar, displayorders integer, querytype varchar,
    querytypeno varchar, defaultvalue varchar, hinttext varchar, isautoadd varchar,
    autolenth varchar, autohead varchar, autobody varchar, isprimarykey varchar, isunique varchar,
    datavalidtype varchar, datavalidtypeno varchar, datavalidmsg varchar, languages varchar,
    refercontrol varchar
);

create table sys_queryadd_detail (
    flwid serial primary key,
    menuid varchar, templetid varchar, colname varchar, colwidth varchar, colremark varchar,
    isnumber varchar, isemptyable varchar, isvisible varchar, displayorders integer,
    querytype varchar, querytypeno varchar, isautoadd varchar, autolenth varchar, autohead varchar,
    autobody varchar, isprimarykey varchar, isunique varchar, datavalidtype varchar,
    datavalidtypeno varchar, datavalidmsg varchar, languages varchar
);

create table sys_queryde_button (
    flwid serial primary key,
    templetid varchar, menuid varchar, buttontext varchar, buttonstyle varchar,
    buttonremark varchar, buttonpermission varchar, buttontype varchar, buttondll varchar,
    buttonclass varchar, buttonfunc varchar, buttonparm varchar
);

create table sys_version (
    flwid serial primary key,
    modulename varchar, moduleversion varchar, modulepath varchar, moduleflag varchar
);

create table sys_config (
    name varchar primary key,
    value varchar
);

-- Purchase order lines whose barcode labels PrintBarCode prints.
create table po_order_b (
    id varchar primary key,
    printflag_b varchar,
    printcnt_b integer
);
