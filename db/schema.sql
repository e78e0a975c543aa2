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

-- Shop
-- Tables of entity classes (only the columns the Shop jobs use; ADD COLUMN IF NOT EXISTS so that other parts may declare the same tables)
CREATE TABLE IF NOT EXISTS dbo.btype (typeid varchar(50));
ALTER TABLE dbo.btype ADD COLUMN IF NOT EXISTS parid varchar(50), ADD COLUMN IF NOT EXISTS usercode varchar(26), ADD COLUMN IF NOT EXISTS fullname varchar(66);
CREATE TABLE IF NOT EXISTS dbo.belrator_employee (num serial PRIMARY KEY);
ALTER TABLE dbo.belrator_employee ADD COLUMN IF NOT EXISTS typeid_ varchar(100), ADD COLUMN IF NOT EXISTS usercode varchar(100), ADD COLUMN IF NOT EXISTS fullname varchar(160),
    ADD COLUMN IF NOT EXISTS tel varchar(100), ADD COLUMN IF NOT EXISTS mophone varchar(100);
CREATE TABLE IF NOT EXISTS dbo.belrator_billcode_seed (billtype varchar(100));
ALTER TABLE dbo.belrator_billcode_seed ADD COLUMN IF NOT EXISTS billtypeid varchar(100), ADD COLUMN IF NOT EXISTS billdate varchar(100), ADD COLUMN IF NOT EXISTS seed numeric(18,0) NOT NULL DEFAULT 0;
CREATE TABLE IF NOT EXISTS dbo.belrator_btypelode (num serial PRIMARY KEY);
ALTER TABLE dbo.belrator_btypelode ADD COLUMN IF NOT EXISTS usercode varchar(60), ADD COLUMN IF NOT EXISTS fullname varchar(60), ADD COLUMN IF NOT EXISTS etypeid varchar(100), ADD COLUMN IF NOT EXISTS date varchar(150);
CREATE TABLE IF NOT EXISTS dbo.belrator_btypecuslode (num serial PRIMARY KEY);
ALTER TABLE dbo.belrator_btypecuslode ADD COLUMN IF NOT EXISTS btypeid varchar(100), ADD COLUMN IF NOT EXISTS lodeid varchar(500), ADD COLUMN IF NOT EXISTS loginid varchar(500),
    ADD COLUMN IF NOT EXISTS deleted varchar(400), ADD COLUMN IF NOT EXISTS sort int;
CREATE TABLE IF NOT EXISTS dbo.belrator_embaicusplan (num serial PRIMARY KEY);
ALTER TABLE dbo.belrator_embaicusplan ADD COLUMN IF NOT EXISTS billid varchar(150), ADD COLUMN IF NOT EXISTS etypeid varchar(150), ADD COLUMN IF NOT EXISTS name varchar(150),
    ADD COLUMN IF NOT EXISTS etypename varchar(150), ADD COLUMN IF NOT EXISTS billdate varchar(150), ADD COLUMN IF NOT EXISTS enddate varchar(150), ADD COLUMN IF NOT EXISTS loginid varchar(150),
    ADD COLUMN IF NOT EXISTS obgate1 varchar(150), ADD COLUMN IF NOT EXISTS obgate2 varchar(150), ADD COLUMN IF NOT EXISTS deleted varchar(150);
CREATE TABLE IF NOT EXISTS dbo.belrator_embaicusplan_list (num serial PRIMARY KEY);
ALTER TABLE dbo.belrator_embaicusplan_list ADD COLUMN IF NOT EXISTS billid varchar(150), ADD COLUMN IF NOT EXISTS customerid varchar(150), ADD COLUMN IF NOT EXISTS customername varchar(150),
    ADD COLUMN IF NOT EXISTS sort int, ADD COLUMN IF NOT EXISTS lodeid varchar(500);
CREATE TABLE IF NOT EXISTS dbo.belrator_dispatchvisit (num serial PRIMARY KEY);
ALTER TABLE dbo.belrator_dispatchvisit ADD COLUMN IF NOT EXISTS visittype varchar(100), ADD COLUMN IF NOT EXISTS visitdatetime varchar(100), ADD COLUMN IF NOT EXISTS custypeid varchar(100),
    ADD COLUMN IF NOT EXISTS cusname varchar(160), ADD COLUMN IF NOT EXISTS emptypeid varchar(100), ADD COLUMN IF NOT EXISTS empname varchar(160), ADD COLUMN IF NOT EXISTS deleted int,
    ADD COLUMN IF NOT EXISTS gps varchar(200), ADD COLUMN IF NOT EXISTS explain varchar(200);
-- Tables named by the Shop models (no entity class): promotion-policy bills and lines, customer tier lines, back-office rights
CREATE TABLE IF NOT EXISTS dbo.const_http_bill (
    billnid serial PRIMARY KEY,
    billnumber varchar(50),
    billname varchar(200),
    btypeid varchar(50) NOT NULL,
    stadate varchar(30),
    enddate varchar(30),
    pagetype varchar(50),
    creator varchar(50),
    creattime varchar(50),
    approvalstate varchar(10) NOT NULL DEFAULT '0'
);
CREATE TABLE IF NOT EXISTS dbo.const_http_ptype (
    id serial PRIMARY KEY,
    billnid int NOT NULL,
    typeid varchar(50) NOT NULL,
    ispal varchar(10),
    price varchar(30),
    qty varchar(30),
    state varchar(10),
    pricestate varchar(20),
    manudate varchar(30),
    indate varchar(30),
    allbatch varchar(10),
    allprice varchar(10),
    comment varchar(500)
);
CREATE TABLE IF NOT EXISTS dbo.w_channel_lode_cs (
    id serial PRIMARY KEY,
    btypeid varchar(50),
    lodeid varchar(100),
    typeid varchar(50),
    csname varchar(100),
    csqty int,
    creator varchar(50)
);
CREATE TABLE IF NOT EXISTS dbo.x_jurisdiction (
    id serial PRIMARY KEY,
    account varchar(50) NOT NULL,
    adminjurisdiction varchar(1000),
    billsjurisdiction varchar(1000)
);
