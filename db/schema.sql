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

-- DataQuery
-- numeric value of a text column ('' or not a number gives NULL)
CREATE OR REPLACE FUNCTION dbo.dq_num(t text) RETURNS numeric AS $$
    SELECT CASE WHEN t ~ '^\s*-?[0-9]+(\.[0-9]+)?\s*$' THEN trim(t)::numeric END
$$ LANGUAGE sql IMMUTABLE;

-- Bill photos (EVTAVIA.Models.Belrator_UpLoadImage, EVTAVIA.Belrator_UpLoadImage_list, EVTAVIA.Models.Belrator_ImageType)
CREATE TABLE IF NOT EXISTS dbo.belrator_uploadimage (
    num serial PRIMARY KEY, billid varchar(150), btypeid varchar(150), imagetypeid varchar(150), billdate varchar(150),
    gps varchar(150), etypeid varchar(150), deleted varchar(150), zt varchar(150), address varchar(150));
CREATE TABLE IF NOT EXISTS dbo.belrator_uploadimage_list (
    num serial PRIMARY KEY, billid varchar(150), imagetypeid varchar(150), times varchar(150), imgin varchar(200), deleted varchar(150));
CREATE TABLE IF NOT EXISTS dbo.belrator_imagetype (
    num serial PRIMARY KEY, typelid varchar(150), typeusercode varchar(150), typename varchar(200), deleted varchar(150), isstop varchar(150));
-- The name the image-type update (DataQueryController.updateImgType) writes to, with the code compared as a number
CREATE OR REPLACE VIEW dbo.belrator_imagetabtype AS
    SELECT num, typelid, CASE WHEN typeusercode ~ '^-?[0-9]{1,18}$' THEN typeusercode::bigint END AS typeusercode, typename, deleted, isstop
    FROM dbo.belrator_imagetype;
-- Attachments of mobile purchase bills (EVTAVIA.visitfj)
CREATE TABLE IF NOT EXISTS dbo.visitfj (
    billnumberid numeric(18,0) NOT NULL, filename varchar(200) NOT NULL, filesize int NOT NULL, filetype varchar(50) NOT NULL,
    binarydata bytea NOT NULL, etypeid varchar(50) NOT NULL, filename1 varchar(200) NOT NULL);

-- Customers and their types (EVTAVIA.Models.Belrator_Customer: rec is the unit kind 2/4/5/6; Belrator_CustomerSetType; Belrator_IndustryType)
CREATE TABLE IF NOT EXISTS dbo.belrator_customer (
    num serial PRIMARY KEY, typeid_ varchar(100) NOT NULL, parid varchar(100) NOT NULL, leveal numeric(5,0), sonnum numeric(5,0),
    usercode varchar(100), fullname varchar(160), rec varchar(20), address varchar(200), tel varchar(100), person varchar(100));
CREATE TABLE IF NOT EXISTS dbo.belrator_customersettype (
    nub serial PRIMARY KEY, typeid_ varchar(1000), fullname varchar(1000), deleted varchar(1000));
CREATE TABLE IF NOT EXISTS dbo.belrator_industrytype (
    nub serial PRIMARY KEY, typename varchar(1000), deleted varchar(500), isstop varchar(500));
-- Store content lines (DataQueryController.AddTrade / DelTrade: "OtherInfo", UpDataContent, UpdateNub)
CREATE TABLE IF NOT EXISTS dbo.otherinfo (
    updatenub serial PRIMARY KEY, updatacontent varchar(1000));
-- Customers a staff member may see (EVTAVIA.Models.Belrator_BRight; no rows = all)
CREATE TABLE IF NOT EXISTS dbo.belrator_bright (
    etypeid varchar(150), rightid varchar(150), xiwamaxtime varchar(100), rstate varchar(100));

-- Business opportunities and customer updates (EVTAVIA.Belrator_MyCustomerNetwork, EVTAVIA.Belrator_UpdateCustomer)
CREATE TABLE IF NOT EXISTS dbo.belrator_mycustomernetwork (
    nub serial PRIMARY KEY, billnumberid varchar(100), loginid varchar(100), loginname varchar(100), customid varchar(100),
    customname varchar(100), tel varchar(100), person varchar(8000), address varchar(100), deleted varchar(100));
CREATE TABLE IF NOT EXISTS dbo.belrator_updatecustomer (
    nub serial PRIMARY KEY, btypeid varchar(500), loginid varchar(500), date varchar(100), oldaddress varchar(3000),
    newaddress varchar(3000), updatereason varchar(3000), checkzt varchar(100), btypename varchar(1500));

-- Attendance (EVTAVIA.Models.Belrator_Attendance: signtype 1 in, 2 out; EVTAVIA.Models.recorKaoQin: one row per person and day)
CREATE TABLE IF NOT EXISTS dbo.belrator_attendance (
    nub serial PRIMARY KEY, employeeid varchar(100), employeename varchar(100), departmentname varchar(100), signtype varchar(100),
    time varchar(100), longitude varchar(100), latitude varchar(100), address varchar(100), accuracy varchar(100), images varchar(1000));
CREATE TABLE IF NOT EXISTS dbo.recorkaoqin (
    id varchar(150), loginid varchar(150), fullname varchar(150), signin varchar(150), signinstate varchar(150), qinaddress varchar(150),
    qinimage varchar(150), signout varchar(150), signoutstate varchar(150), qweek varchar(150), qdate varchar(150),
    qoutaddress varchar(150), qoutimage varchar(150));

-- Customer business cards (EVTAVIA.Models Belrator_BtypeCardBillindex, EVTAVIA.Belrator_BtypeCardBillindex_list)
CREATE TABLE IF NOT EXISTS dbo.belrator_btypecardbillindex (
    num serial PRIMARY KEY, billnumberid varchar(3000), btypeid varchar(3000), etypeid varchar(3000), date varchar(3000),
    loginid varchar(600), loginname varchar(3000));
CREATE TABLE IF NOT EXISTS dbo.belrator_btypecardbillindex_list (
    num serial PRIMARY KEY, billnumberid varchar(1000), ptypeid varchar(1000), ptypename varchar(1000), qty varchar(300),
    unitid varchar(300), comment varchar(300));

-- Customer stock (EVTAVIA.Belrator_CusStock, EVTAVIA.Models.Belrator_CusStock_List)
CREATE TABLE IF NOT EXISTS dbo.belrator_cusstock (
    num serial PRIMARY KEY, billnumberid varchar(100) NOT NULL, loginid varchar(100), loginname varchar(100), billdate varchar(100),
    btypeid_ varchar(100), btypename varchar(200), deleted int);
CREATE TABLE IF NOT EXISTS dbo.belrator_cusstock_list (
    num serial PRIMARY KEY, billnumberid varchar(100) NOT NULL, ptypeid_ varchar(100), ptypename varchar(100), uintnum varchar(100), uintname varchar(100));

-- Product stock alarm per customer (EVTAVIA.Belrator_CusPtypeAlarmSetting, EVTAVIA.Belrator_CusPtypeAlarmSetting_list)
CREATE TABLE IF NOT EXISTS dbo.belrator_cusptypealarmsetting (
    nub serial PRIMARY KEY, billnumberid varchar(100), btypeid varchar(100), deleted varchar(100), isstop varchar(100));
CREATE TABLE IF NOT EXISTS dbo.belrator_cusptypealarmsetting_list (
    nub serial PRIMARY KEY, billnumberid varchar(100), ptypeid varchar(100), unitid varchar(100), unitname varchar(100),
    max varchar(100), min varchar(100), deleted varchar(100), isstop varchar(100));

-- Customer visits (EVTAVIA.Models.Belrator_Signing)
CREATE TABLE IF NOT EXISTS dbo.belrator_signing (
    nub serial PRIMARY KEY, employeeid varchar(100), employeename varchar(100), btypeid varchar(100), time varchar(100),
    endtime varchar(100), longitude varchar(100), latitude varchar(100), address varchar(100), accuracy varchar(100), mileage varchar(1500));

-- Bills from the handhelds (EVTAVIA.Belrator_Billindex, EVTAVIA.Models.Belrator_Billindex_List)
CREATE TABLE IF NOT EXISTS dbo.belrator_billindex (
    num serial PRIMARY KEY, billnumberid varchar(100) NOT NULL, loginid varchar(100), loginname varchar(100), billdate varchar(100),
    btypeid_ varchar(100), btypename varchar(200));
CREATE TABLE IF NOT EXISTS dbo.belrator_billindex_list (
    num serial PRIMARY KEY, billnumberid varchar(100) NOT NULL, ptypeid_ varchar(100), ptypename varchar(100), uintname varchar(100),
    pdaqty numeric(10,4));
