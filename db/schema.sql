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
    person varchar(100),
    leveal numeric(5,0),
    sonnum numeric(5,0),
    rec varchar(20)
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

-- RALMEVELManage
-- Tables from the entity classes (columns and types as their [Column] attributes give them)
-- Belrator_Sysdata (src/RALMEVEL.designer.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_sysdata (
    sysid serial,
    typeclass varchar(120),
    sysvalues int,
    valuetype varchar(120),
    deleted int,
    typename varchar(200),
    fullname varchar(200),
    typevalues varchar(200),
    comment varchar(500),
    say varchar(500),
    feld1 varchar(100),
    feld2 varchar(100),
    xiwamaxtime varchar(100),
    feld3 varchar(100)
);
-- Belrator_PriceType (src/Belrator_PriceType.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_pricetype (
    num serial,
    pricetypeid varchar(150),
    pricetype varchar(150),
    pricename varchar(150),
    type varchar(150),
    saleorbuy varchar(150),
    fullname varchar(150),
    isused varchar(150),
    comment varchar(150),
    isdiscount varchar(100)
);
-- PriceTypeConfig (src/EVTAVIA.PriceAndProduct.cs)
CREATE TABLE IF NOT EXISTS dbo.pricetypeconfig (
    pricetype varchar(30),
    isenable int,
    priority int
);
-- Belrator_UserPriceLimit (src/Belrator_UserPriceLimit.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_userpricelimit (
    loginid varchar(150),
    pricetype varchar(150),
    xiwamaxtime varchar(100),
    fullname varchar(100)
);
-- Belrator_RegisterUser (src/EVTAVIA.Belrator_RegisterUser.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_registeruser (
    num serial,
    guid varchar(100),
    loginid varchar(500),
    username varchar(500),
    usepeople varchar(500),
    imie varchar(1000),
    phonetype varchar(1000),
    uniquenum varchar(1000),
    phonetel varchar(1000),
    isstop varchar(3000),
    virtual varchar(1000),
    upid varchar(100),
    deleted varchar(100),
    logindate varchar(400)
);
-- Belrator_UserLimit (src/Belrator_UserLimit.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_userlimit (
    num bigserial,
    typeid_ varchar(120),
    sort varchar(120),
    sortname varchar(120),
    limittype varchar(120),
    limitname varchar(120),
    limitvalue int,
    xiwamaxtime varchar(100),
    deleted int,
    comment varchar(150),
    feld1 varchar(120),
    feld2 varchar(120),
    feld3 varchar(120),
    feld4 varchar(120),
    feld5 varchar(120)
);
-- Belrator_PType (src/Models/EVTAVIAModels.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_ptype (
    stypeid_ varchar(100),
    typeid_ varchar(500),
    parid varchar(600),
    leveal varchar(10),
    sonnum varchar(10),
    soncount varchar(10),
    usercode varchar(2000),
    fullname varchar(600),
    barcode varchar(600),
    standard varchar(600),
    type varchar(60),
    area varchar(60),
    namepy varchar(60),
    unit1 varchar(60),
    coloridlist varchar(2000),
    sizeidlist varchar(2000),
    uselifeday numeric(6,0),
    permitno varchar(200),
    comment varchar(300),
    address varchar(3000),
    tel varchar(3000),
    obligate varchar(500),
    obligate1 varchar(500),
    obligate2 varchar(500),
    obligate3 varchar(500),
    obligate4 varchar(500),
    obligate5 varchar(500),
    obligate6 varchar(500),
    obligate7 varchar(500),
    obligate8 varchar(500),
    obligate9 varchar(500),
    obligate10 varchar(500),
    obligate11 varchar(500),
    obligate12 varchar(500),
    rowindex int
);
-- Belrator_Customer: declared above (CommonSelector)
-- Belrator_Stock (src/Belrator_Stock.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_stock (
    num serial,
    stypeid_ varchar(50),
    typeid_ varchar(50),
    parid varchar(50),
    leveal varchar(50),
    sonnum varchar(50),
    soncount varchar(50),
    usercode varchar(50),
    fullname varchar(500),
    namepy varchar(500),
    comment varchar(500),
    deleted varchar(100),
    rowindex varchar(100)
);
-- Belrator_Atype (src/Belrator_Atype.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_atype (
    num serial,
    stypeid_ varchar(50),
    typeid_ varchar(50),
    parid varchar(50),
    leveal varchar(50),
    sonnum varchar(50),
    soncount varchar(50),
    usercode varchar(50),
    fullname varchar(500),
    namepy varchar(500),
    comment varchar(500),
    total varchar(500),
    total00 varchar(500),
    deleted varchar(100),
    rowindex varchar(100)
);
-- Belrator_Employee (src/Belrator_Employee.Designer.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_employee (
    num serial,
    typeid_ varchar(100),
    parid varchar(100),
    leveal numeric(5,0),
    sonnum numeric(5,0),
    soncount numeric(5,0),
    usercode varchar(100),
    fullname varchar(160),
    namepy varchar(100),
    rec varchar(20),
    parrec varchar(20),
    isused int,
    address varchar(200),
    tel varchar(100),
    mophone varchar(100),
    explain varchar(200),
    dbtimestamp text,
    comment varchar(200),
    obligate varchar(200),
    obligate1 varchar(200),
    obligate2 varchar(200),
    obligate3 varchar(200),
    obligate4 varchar(200),
    obligate5 varchar(200),
    obligate6 varchar(200),
    obligate7 varchar(200),
    obligate8 varchar(200),
    obligate9 varchar(200)
);
-- Belrator_PRight (src/Belrator_PRight.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_pright (
    etypeid varchar(150),
    rightid varchar(150),
    xiwamaxtime varchar(100),
    rstate varchar(100)
);
-- Belrator_BRight (src/Belrator_BRight.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_bright (
    etypeid varchar(150),
    rightid varchar(150),
    xiwamaxtime varchar(100),
    rstate varchar(100)
);
-- Belrator_SRight (src/Belrator_SRight.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_sright (
    etypeid varchar(150),
    rightid varchar(150),
    xiwamaxtime varchar(100),
    rstate varchar(100)
);
-- Belrator_ARight (src/Belrator_ARight.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_aright (
    etypeid varchar(150),
    rightid varchar(150),
    xiwamaxtime varchar(100),
    rstate varchar(100)
);
-- Belrator_ERight (src/Belrator_ERight.Designer.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_eright (
    etypeid varchar(150),
    rightid varchar(150),
    rstate varchar(100),
    xiwamaxtime varchar(100)
);
-- Belrator_LimitGroup (src/EVTAVIA.Belrator_LimitGroup.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_limitgroup (
    num serial,
    id varchar(100),
    limitcode varchar(100),
    limitname varchar(120),
    deleted int,
    comment varchar(150),
    xiwamaxtime varchar(1000)
);
-- Belrator_LimitGroupSet (src/EVTAVIA.Belrator_LimitGroup.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_limitgroupset (
    num bigserial,
    limitid varchar(120),
    sort varchar(120),
    sortname varchar(120),
    limittype varchar(120),
    limitname varchar(120),
    limitvalue int,
    deleted int,
    comment varchar(150),
    xiwamaxtime varchar(1000)
);
-- Belrator_UserLimitType (src/Belrator_UserLimitType.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_userlimittype (
    num bigserial,
    sort varchar(120),
    sortname varchar(120),
    limittype varchar(120),
    limitname varchar(120),
    limitvalue int,
    isused int,
    deleted int,
    comment varchar(150),
    feld1 varchar(120),
    feld2 varchar(120),
    feld3 varchar(120),
    feld4 varchar(120),
    feld5 varchar(120)
);
-- Belrator_PtypeGroup (src/EVTAVIA.Belrator_PtypeGroup.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_ptypegroup (
    num serial,
    id varchar(100),
    ptypecode varchar(100),
    ptypename varchar(120),
    deleted int,
    comment varchar(150),
    xiwamaxtime varchar(1000)
);
-- Belrator_PtypeGroupSet (src/EVTAVIA.Belrator_PtypeGroupSet.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_ptypegroupset (
    num bigserial,
    ptypeid varchar(100),
    typeid varchar(120),
    parid varchar(120),
    fullname varchar(120),
    deleted int,
    comment varchar(150),
    xiwamaxtime varchar(1000)
);
-- belrator_userkaoqinset (src/belrator_userkaoqinset.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_userkaoqinset (
    num serial,
    kaoqinweeks varchar(150),
    kaoqinendtime varchar(150),
    kaoqinlatetime varchar(150),
    kaoqinlatetime2 varchar(150),
    kaoqinovertime varchar(150),
    kaoqinovertime2 varchar(150),
    kaoqincompanyaddress varchar(150),
    kaoqincompanylat varchar(150),
    kaoqinrange varchar(150),
    ifphoto varchar(150),
    xiwamaxtime varchar(150),
    kaoqinbegintime varchar(150)
);
-- Belrator_PromoRule (src/Belrator_PromoRule.designer.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_promorule (
    nub serial,
    billnumberid varchar(500),
    billcode varchar(500),
    promoname varchar(100),
    promotype varchar(100),
    loginid varchar(100),
    createdate varchar(100),
    startdate varchar(100),
    enddate varchar(100),
    promodays varchar(100),
    promodaydetail varchar(100),
    starttime varchar(100),
    endtime varchar(100),
    promoptypeqty varchar(100),
    commet varchar(500),
    deleted varchar(500),
    isstop varchar(500),
    pconfig varchar(500),
    bconfig varchar(500),
    sconfig varchar(500),
    econfig varchar(500),
    obligate2 varchar(100),
    obligate3 varchar(100),
    obligate4 varchar(100),
    obligate5 varchar(100),
    obligate6 varchar(100),
    xiwamaxtime varchar(1000)
);
-- Belrator_PromoPtype (src/Belrator_PromoPtype.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_promoptype (
    nub serial,
    billnumberid varchar(500),
    price varchar(500),
    unitid varchar(500),
    unitname varchar(500),
    comment varchar(500),
    ptypeid varchar(100),
    qty varchar(100),
    xiwamaxtime varchar(1000)
);
-- Belrator_PromoStock (src/Belrator_PromoStock.designer.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_promostock (
    nub serial,
    billnumberid varchar(500),
    ktypeid varchar(100),
    type varchar(20),
    xiwamaxtime varchar(1000)
);
-- Belrator_PromoBtype (src/Belrator_PromoBtype.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_promobtype (
    nub serial,
    billnumberid varchar(500),
    btypeid varchar(100),
    type varchar(20),
    xiwamaxtime varchar(1000)
);
-- Belrator_PromoEtype (src/Belrator_PromoEtype.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_promoetype (
    nub serial,
    billnumberid varchar(500),
    etypeid varchar(100),
    type varchar(20),
    xiwamaxtime varchar(1000)
);
-- Belrator_PTypeUnits (src/EVTAVIA.Belrator_PTypeUnits.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_ptypeunits (
    num serial,
    ptypeid_ varchar(150),
    unitid_ varchar(150),
    unitnum varchar(150),
    unitname varchar(150),
    unitrate varchar(150),
    ratetype varchar(150),
    unitprice varchar(4000),
    isdefault varchar(150),
    comment varchar(150)
);
-- UpperLowLimit (src/EVTAVIA.UnitAndUserConfig.designer.cs)
CREATE TABLE IF NOT EXISTS dbo.upperlowlimit (
    ptypeid varchar(50),
    ktypeid varchar(50),
    upperlimit numeric(24,10),
    lowlimit numeric(24,10)
);
-- Belrator_PtypeImage (src/EVTAVIA.Belrator_PtypeImage.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_ptypeimage (
    nub serial,
    ptypeid_ varchar(3000),
    nubcount varchar(100),
    image bytea,
    xiwamaxtime varchar(500)
);
-- BType_Picture (src/TcDataClassesDataContext.SqlServer.cs)
CREATE TABLE IF NOT EXISTS dbo.btype_picture (
    btypeid varchar(50),
    name varchar(50),
    orderid serial,
    imgurl varchar(200),
    pic bytea,
    length int,
    filename varchar(200),
    type varchar(50)
);
-- Belrator_Latitude (src/EVTAVIA.Belrator_LimitGroup.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_latitude (
    btypeid varchar(150),
    longitude varchar(150),
    latitude varchar(150),
    xiwamaxtime varchar(1000)
);
-- Belrator_UpdateCustomer (src/Belrator_UpdateCustomer.cs)
CREATE TABLE IF NOT EXISTS dbo.belrator_updatecustomer (
    nub serial,
    btypeid varchar(500),
    loginid varchar(500),
    date varchar(100),
    oldaddress varchar(3000),
    newaddress varchar(3000),
    updatereason varchar(3000),
    checkid varchar(100),
    checkdate varchar(100),
    checkzt varchar(100),
    uploadzt varchar(100),
    person varchar(100),
    mobile varchar(100),
    image1 varchar(1000),
    image2 varchar(1000),
    image3 varchar(1000),
    longitude varchar(100),
    latitude varchar(100),
    distance varchar(100),
    lineid varchar(100),
    btypename varchar(1500),
    phone varchar(500),
    oldpricetype varchar(500),
    pricetype varchar(500)
);

-- Tables the jobs need that no entity class maps
-- System commands: DeleteUser stamps CommandID 5 with getDate()
CREATE TABLE IF NOT EXISTS dbo.w_sys_command (
    commandid int PRIMARY KEY,
    value varchar(100)
);
-- Alert settings per unit (EVTAVIA_Md_AlertUserConfiguration)
CREATE TABLE IF NOT EXISTS dbo.alertuserconfiguration (
    idnumber varchar(50) NOT NULL,
    configname varchar(100) NOT NULL,
    configvalue varchar(200),
    PRIMARY KEY (idnumber, configname)
);
-- Front-desk global settings (EVTAVIA_Md_FrontDeskGlobalConfiguration)
CREATE TABLE IF NOT EXISTS dbo.frontdeskglobalconfiguration (
    configname varchar(100) PRIMARY KEY,
    configvalue varchar(200),
    comment varchar(200)
);
-- Users' login seals; images under ~/Belrator_Upimg/ (W_Md_UserInfomation)
CREATE TABLE IF NOT EXISTS dbo.belrator_seal (
    nub serial PRIMARY KEY,
    userid int NOT NULL,
    imagesaddress varchar(500)
);
-- Salesmen's app accounts (EVTAVIA_Md_UserLimits)
CREATE TABLE IF NOT EXISTS dbo.wl_md_userlimits (
    userid serial PRIMARY KEY,
    loginid varchar(100) NOT NULL UNIQUE,
    loginname varchar(100),
    fullname varchar(160),
    zjid varchar(100),
    qdid varchar(100),
    creator varchar(100),
    createdate timestamp DEFAULT now()
);
-- Salesman - client links (EVTAVIA_Md_EmployeeLink)
CREATE TABLE IF NOT EXISTS dbo.wltgj_md_employeelink (
    id serial PRIMARY KEY,
    employeeid varchar(100) NOT NULL,
    clientid varchar(100) NOT NULL,
    kind varchar(20)
);
-- App functions whose rights are set per account (EVTAVIA_Md_RALMEVELLimitTable)
CREATE TABLE IF NOT EXISTS dbo.ralmevel_programme (
    programmename varchar(100) PRIMARY KEY,
    title varchar(200),
    sortid int DEFAULT 0
);
-- Departments and their rights (EVTAVIA_Md_RALMEVELLimitOffice)
CREATE TABLE IF NOT EXISTS dbo.belrator_department (
    typeid_ varchar(100) PRIMARY KEY,
    usercode varchar(100),
    fullname varchar(160)
);
CREATE TABLE IF NOT EXISTS dbo.belrator_dright (
    etypeid varchar(150),
    rightid varchar(150),
    rstate varchar(100)
);
-- Self check-in points, roster and records (EVTAVIA_Md_KQCheckIn, EVTAVIA_Md_KQPerson, EVTAVIA_Md_KQKQRecord)
CREATE TABLE IF NOT EXISTS dbo.kq_checkinlocation (
    checkinlocationid serial PRIMARY KEY,
    name varchar(100) NOT NULL UNIQUE,
    ptype varchar(100),
    latitude numeric(12,8),
    longitude numeric(12,8),
    radius numeric(12,2),
    endaddress varchar(200),
    sexurl int,
    normalurl int,
    testurl varchar(200),
    woman int,
    creator varchar(100)
);
CREATE TABLE IF NOT EXISTS dbo.kq_person (
    personoffootmarkid serial PRIMARY KEY,
    loginid varchar(100),
    fullname varchar(160),
    latitude numeric(12,8),
    longitude numeric(12,8),
    kqk varchar(100),
    ustime int DEFAULT 0,
    uwomen int DEFAULT 0
);
CREATE TABLE IF NOT EXISTS dbo.kq_record (
    id serial PRIMARY KEY,
    personoffootmarkid int,
    checkinlocationid int,
    checktime timestamp DEFAULT now()
);
-- Attendance holidays (EVTAVIA_Md_KQHoliday)
CREATE TABLE IF NOT EXISTS dbo.kq_holiday (
    num serial PRIMARY KEY,
    hdate date NOT NULL,
    type varchar(20),
    zq varchar(50)
);
-- Product tags (EVTAVIA_Md_TagsMgt)
CREATE TABLE IF NOT EXISTS dbo.wl_md_tags (
    id serial PRIMARY KEY,
    name varchar(100) NOT NULL,
    idvalue int DEFAULT 0,
    typeid int,
    photo varchar(500),
    creator varchar(100),
    deleted int NOT NULL DEFAULT 0
);
-- Objection messages collected from the app (EVTAVIA_Md_InfoCollect)
CREATE TABLE IF NOT EXISTS dbo.wl_md_infocollect (
    id serial PRIMARY KEY,
    fullname varchar(160),
    loginname varchar(100),
    usercode varchar(100),
    content varchar(2000),
    createdate timestamp DEFAULT now(),
    deleted int NOT NULL DEFAULT 0,
    deleter varchar(100)
);
-- Located clients, as RALMEVELManage/ShowMap reads them
CREATE OR REPLACE VIEW dbo.wl_md_btype AS
    SELECT c.typeid_ AS typeid, c.fullname, l.longitude, l.latitude
    FROM dbo.belrator_customer c JOIN dbo.belrator_latitude l ON l.btypeid = c.typeid_;
-- T-SQL getDate()
CREATE OR REPLACE FUNCTION dbo.getdate() RETURNS timestamp AS $$
    SELECT localtimestamp
$$ LANGUAGE sql;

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
CREATE TABLE IF NOT EXISTS dbo.belrator_customersettype (
    nub serial PRIMARY KEY, typeid_ varchar(1000), fullname varchar(1000), deleted varchar(1000));
CREATE TABLE IF NOT EXISTS dbo.belrator_industrytype (
    nub serial PRIMARY KEY, typename varchar(1000), deleted varchar(500), isstop varchar(500));
-- Store content lines (DataQueryController.AddTrade / DelTrade: "OtherInfo", UpDataContent, UpdateNub)
CREATE TABLE IF NOT EXISTS dbo.otherinfo (
    updatenub serial PRIMARY KEY, updatacontent varchar(1000));

-- Business opportunities and customer updates (EVTAVIA.Belrator_MyCustomerNetwork, EVTAVIA.Belrator_UpdateCustomer)
CREATE TABLE IF NOT EXISTS dbo.belrator_mycustomernetwork (
    nub serial PRIMARY KEY, billnumberid varchar(100), loginid varchar(100), loginname varchar(100), customid varchar(100),
    customname varchar(100), tel varchar(100), person varchar(8000), address varchar(100), deleted varchar(100));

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

-- Shop
-- Tables of entity classes (only the columns the Shop jobs use; ADD COLUMN IF NOT EXISTS so that other parts may declare the same tables)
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
