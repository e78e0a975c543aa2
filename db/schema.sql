-- Schema for PostgreSQL standing in for SQL Server; loaded by start.sh on every start, so each statement is idempotent.
CREATE SCHEMA IF NOT EXISTS dbo;
CREATE EXTENSION IF NOT EXISTS pgcrypto WITH SCHEMA public;

-- Staff accounts (EVTAVIA.Model.X_Users)
CREATE TABLE IF NOT EXISTS dbo.x_admin (
    id serial PRIMARY KEY,
    adminname varchar(50) NOT NULL,
    adminpwd bytea,
    admintype varchar(50),
    real_name varchar(50),
    zu varchar(50),
    admintime timestamp,
    sex varchar(10),
    state int
);

-- Left menu (EVTAVIA.Model.X_Module): top items have parentcode '00'
CREATE TABLE IF NOT EXISTS dbo.x_module (
    id serial PRIMARY KEY,
    modulecode varchar(50) NOT NULL,
    parentcode varchar(50) NOT NULL,
    modulename varchar(100) NOT NULL,
    url varchar(200),
    sort int NOT NULL DEFAULT 0
);

-- 'success,<RootId>,<sysdanwei>' for an enabled account whose password's MD5 matches, otherwise the reason
CREATE OR REPLACE FUNCTION dbo.f_login(p_name text, p_pwd text, p_isapple text) RETURNS text AS $$
DECLARE
    a dbo.x_admin;
BEGIN
    SELECT * INTO a FROM dbo.x_admin WHERE adminname = p_name AND adminpwd = decode(md5(p_pwd), 'hex') ORDER BY id LIMIT 1;
    IF NOT FOUND THEN
        RETURN '账号或密码错误';
    END IF;
    IF a.state IS DISTINCT FROM 1 THEN
        RETURN '账号已停用';
    END IF;
    RETURN 'success,' || a.id || ',' || coalesce(a.admintype, '');
END
$$ LANGUAGE plpgsql;

-- The login cookie: DES (pgcrypto; the server runs with OpenSSL's legacy provider) as hex
CREATE OR REPLACE FUNCTION dbo.get_desencrypt(p text) RETURNS text AS $$
    SELECT encode(public.encrypt(convert_to(p, 'UTF8'), convert_to('A8ZT2018', 'UTF8'), 'des'), 'hex')
$$ LANGUAGE sql;

-- '' for anything that isn't a cookie made by dbo.get_desencrypt
CREATE OR REPLACE FUNCTION dbo.get_desdecrypt(p text) RETURNS text AS $$
BEGIN
    RETURN convert_from(public.decrypt(decode(p, 'hex'), convert_to('A8ZT2018', 'UTF8'), 'des'), 'UTF8');
EXCEPTION WHEN others THEN
    RETURN '';
END
$$ LANGUAGE plpgsql;

-- Handlers
-- Bill headers (EVTAVIA.Models.BillIndex; the columns the usage queries read)
CREATE SEQUENCE IF NOT EXISTS dbo.billindex_billnumberid_seq;
CREATE TABLE IF NOT EXISTS dbo.billindex (
    billnumberid numeric(10,0) NOT NULL DEFAULT nextval('dbo.billindex_billnumberid_seq') PRIMARY KEY,
    billdate timestamp NOT NULL,
    billcode varchar(200) NOT NULL,
    btypeid varchar(50),
    ktypeid varchar(50),
    draft boolean NOT NULL,
    stypeid varchar(50)
);

-- Payment lines of a bill (EVTAVIA.PayBill): the account (voucher) paid with and the amount
CREATE TABLE IF NOT EXISTS dbo.paybill (
    billnumberid numeric(10,0) NOT NULL,
    atypeid varchar(50),
    total numeric(24,10),
    comment varchar(255),
    id serial PRIMARY KEY,
    stypeid varchar(50),
    vipcardid int
);

-- Goods lines of overflow (stock gain) bills (EVTAVIA.Models.overflowBill)
CREATE TABLE IF NOT EXISTS dbo.overflowbill (
    billnumberid numeric(10,0) NOT NULL,
    ptypeid varchar(50),
    qty numeric(24,10),
    comment varchar(255),
    id serial PRIMARY KEY,
    price numeric(24,10),
    total numeric(24,10),
    stypeid varchar(50)
);

-- Voucher usage of pay bills for /NL_PayBill_MC.ashx: posted (non-draft) bills' payment lines,
-- filtered by each non-empty argument (command: part of the bill code; BTypeSort: the unit's class,
-- whose typeId starts each of its units' typeIds), newest first; rows start+1 .. start+limit
-- (no limit when empty), each carrying TotalCount, the number of matching lines.
CREATE OR REPLACE FUNCTION dbo.up_get_vouchersuse_mc(p_command text, p_warehouseid text, p_btypeid text,
    p_btypesort text, p_stypeid text, p_start text, p_limit text)
RETURNS TABLE (billnumberid numeric, billcode varchar, billdate timestamp, btypeid varchar, ktypeid varchar,
    stypeid varchar, atypeid varchar, total numeric, vipcardid int, comment varchar, totalcount bigint) AS $$
    SELECT b.billnumberid, b.billcode, b.billdate, b.btypeid, b.ktypeid, p.stypeid, p.atypeid, p.total, p.vipcardid,
           p.comment, count(*) OVER ()
    FROM dbo.paybill p JOIN dbo.billindex b ON b.billnumberid = p.billnumberid
    WHERE NOT b.draft
      AND (coalesce(p_command, '') = '' OR strpos(b.billcode, p_command) > 0)
      AND (coalesce(p_warehouseid, '') = '' OR b.ktypeid = p_warehouseid)
      AND (coalesce(p_btypeid, '') = '' OR b.btypeid = p_btypeid)
      AND (coalesce(p_btypesort, '') = '' OR left(b.btypeid, length(p_btypesort)) = p_btypesort)
      AND (coalesce(p_stypeid, '') = '' OR p.stypeid = p_stypeid)
    ORDER BY b.billdate DESC, b.billnumberid DESC, p.id
    OFFSET coalesce(nullif(p_start, '')::int, 0) LIMIT nullif(p_limit, '')::int
$$ LANGUAGE sql;

-- Overflow-bill usage for /NL_OverflowBill_MC.ashx: the goods lines of posted overflow bills, with the
-- same filters, order, paging and TotalCount as dbo.up_get_vouchersuse_mc (spelled as the handler calls it).
CREATE OR REPLACE FUNCTION dbo.up_get_overfloewuse_mc(p_command text, p_warehouseid text, p_btypeid text,
    p_btypesort text, p_stypeid text, p_start text, p_limit text)
RETURNS TABLE (billnumberid numeric, billcode varchar, billdate timestamp, btypeid varchar, ktypeid varchar,
    stypeid varchar, ptypeid varchar, qty numeric, price numeric, total numeric, comment varchar, totalcount bigint) AS $$
    SELECT b.billnumberid, b.billcode, b.billdate, b.btypeid, b.ktypeid, o.stypeid, o.ptypeid, o.qty, o.price, o.total,
           o.comment, count(*) OVER ()
    FROM dbo.overflowbill o JOIN dbo.billindex b ON b.billnumberid = o.billnumberid
    WHERE NOT b.draft
      AND (coalesce(p_command, '') = '' OR strpos(b.billcode, p_command) > 0)
      AND (coalesce(p_warehouseid, '') = '' OR b.ktypeid = p_warehouseid)
      AND (coalesce(p_btypeid, '') = '' OR b.btypeid = p_btypeid)
      AND (coalesce(p_btypesort, '') = '' OR left(b.btypeid, length(p_btypesort)) = p_btypesort)
      AND (coalesce(p_stypeid, '') = '' OR o.stypeid = p_stypeid)
    ORDER BY b.billdate DESC, b.billnumberid DESC, o.id
    OFFSET coalesce(nullif(p_start, '')::int, 0) LIMIT nullif(p_limit, '')::int
$$ LANGUAGE sql;

-- CommonSelector
-- Clients (EVTAVIA.Models.Belrator_Customer): CustomerID is the dbo.btype row of the client's store, ETypeID_ its salesman
CREATE TABLE IF NOT EXISTS dbo.belrator_customer (
    num int GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
    typeid_ varchar(100) NOT NULL,
    parid varchar(100) NOT NULL,
    usercode varchar(100),
    fullname varchar(160),
    namepy varchar(100),
    customerid varchar(100),
    etypeid_ varchar(100),
    areaid_ varchar(100),
    address varchar(200),
    tel varchar(100),
    person varchar(100)
);

-- Stores (EVTAVIA.Models.btype)
CREATE TABLE IF NOT EXISTS dbo.btype (
    typeid varchar(50),
    parid varchar(50),
    usercode varchar(26),
    fullname varchar(66) NOT NULL,
    name varchar(30),
    telandaddress varchar(256),
    person varchar(20),
    etypeid varchar(50),
    deleted boolean NOT NULL DEFAULT false
);

-- Sales-management branches (EVTAVIA.SType) and the employees' rights to them (EVTAVIA.stype_l)
CREATE TABLE IF NOT EXISTS dbo.stype (
    typeid varchar(50),
    parid varchar(50),
    fullname varchar(66) NOT NULL,
    name varchar(30) NOT NULL,
    usercode varchar(26) NOT NULL,
    linkman varchar(100),
    tel varchar(100),
    deleted boolean NOT NULL DEFAULT false
);
CREATE TABLE IF NOT EXISTS dbo.stype_l (
    etypeid varchar(100) NOT NULL,
    typeid varchar(200) NOT NULL,
    flag char(1) NOT NULL DEFAULT '1'
);

-- Employees (EVTAVIA.employee): BtypeID is the unit (sysdanwei) they belong to
CREATE TABLE IF NOT EXISTS dbo.employee (
    btypeid varchar(50),
    typeid varchar(50),
    parid varchar(50),
    fullname varchar(66) NOT NULL,
    name varchar(30),
    usercode varchar(26),
    department varchar(100),
    tel varchar(20),
    comment varchar(256),
    deleted boolean NOT NULL DEFAULT false
);

-- Commodities (EVTAVIA.Models.ptype)
CREATE TABLE IF NOT EXISTS dbo.ptype (
    typeid varchar(50),
    parid varchar(50),
    soncount int NOT NULL DEFAULT 0,
    usercode varchar(200),
    fullname varchar(200) NOT NULL,
    name varchar(200),
    standard varchar(200),
    unit1 varchar(8),
    preprice1 numeric(24,10),
    pycode varchar(500),
    deleted boolean NOT NULL DEFAULT false,
    ptypecategoryid varchar(50)
);

-- Client tags of a unit (EVTAVIA.Model.CusUserTag; no entity class): EmpId is the transaction the tag belongs to
CREATE TABLE IF NOT EXISTS dbo.cususertag (
    tagid int GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
    tagname varchar(100) NOT NULL,
    ztcode varchar(50) NOT NULL,
    empid varchar(50)
);

-- Register
-- Software registrations (RegSoftware inserts, SaveRegSoftware activates by id)
CREATE TABLE IF NOT EXISTS dbo.paragraph (
    id           varchar(200) PRIMARY KEY DEFAULT gen_random_uuid()::text,
    packyid      varchar(50),
    sex          varchar(10),
    telname      varchar(50),
    workplace    varchar(100),
    workposition varchar(50),
    telno        varchar(50),
    telnumber    varchar(50),
    telnno       varchar(50),
    email        varchar(100),
    password     varchar(32),
    productinfo  varchar(20),
    virtualname  varchar(200),
    districtid   varchar(50),
    townid       varchar(50),
    timelimit    varchar(20),
    registerid   varchar(50),
    imeicode     varchar(200)
);

-- Provinces (upperid 'p:01z56a0c11j0c0s001') and their cities (upperid = the province's id)
CREATE TABLE IF NOT EXISTS dbo.territory (
    id           varchar(50) PRIMARY KEY,
    categoryname varchar(100),
    orderid      int,
    summary      varchar(200),
    upperid      varchar(50)
);

-- Devices registered by staff (registerid = the staff account's id); state '1' = bound
CREATE TABLE IF NOT EXISTS dbo.i_loguser (
    id           serial PRIMARY KEY,
    username     varchar(50),
    telxno       varchar(50),
    telnumber    varchar(50),
    telno        varchar(50),
    productinfo  varchar(20),
    imeicode     varchar(200),
    virtualname  varchar(200),
    registerid   varchar(50),
    state        varchar(10) DEFAULT '0',
    billnumberid varchar(50)
);

-- Recovers the device ids of the comma-separated bill numbers that the staff member registered: their rows are deleted
CREATE OR REPLACE FUNCTION dbo.recovery_otherimaeeid("imeicodeArray" text, "userGuid" text) RETURNS TABLE (recovered bigint) AS $$
    WITH d AS (
        DELETE FROM dbo.i_loguser
        WHERE billnumberid = ANY(string_to_array("imeicodeArray", ',')) AND registerid = "userGuid"
        RETURNING 1
    )
    SELECT count(*) FROM d
$$ LANGUAGE sql;
