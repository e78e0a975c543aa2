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
