-- Tables the Grade Pay Master page reads and writes. Plain DDL that SQL Server and SQLite take.
-- Master data belongs to the rest of the ERP.

-- Named by the code-behind.
create table staffcategorypreference (sno int, category varchar(100), college_code varchar(20));
create table wagemaster (month_ int, year1 int, Wagecode varchar(50), Genpermth varchar(50), Daysorhrs varchar(50), staffCategory varchar(100));
create table gradepaymaster (gradepay varchar(50), levelname varchar(100), collegecode varchar(20), LevCode varchar(20), staffcode varchar(50),
    Basicpay varchar(50), ismpfamnt varchar(50), payband varchar(50), isampfnt varchar(10), isautogradpay varchar(10), ismpfper varchar(50));
create table StaffLevelMaster (LevelName varchar(100), StafflevelName varchar(100), CollegeCode varchar(20));

-- Colleges, and the staff with department, designation, category, type and status.
create table collinfo (college_code varchar(20), collname varchar(200));
create table hrdept_master (dept_code varchar(20), dept_name varchar(100), college_code varchar(20));
create table desig_master (desig_code varchar(20), desig_name varchar(100), collegecode varchar(20));
create table staffcategorizer (category_code varchar(20), category_name varchar(100), college_code varchar(20));
create table staffmaster (staff_code varchar(50), staff_name varchar(100), college_code varchar(20), dept_code varchar(20),
    desig_code varchar(20), category_code varchar(20), stftype varchar(50), stfstatus varchar(50));

-- The allowance, deduction and leave type names a college offers.
create table allowancemaster (collegecode varchar(20), allowname varchar(100));
create table deductionmaster (collegecode varchar(20), dedname varchar(100));
create table leavemaster (collegecode varchar(20), leavetype varchar(100));

-- Each staff member's allowances, deductions, leave types and common pay details, as the popup
-- sets them (columns named like the popup's grids).
create table staffallowance (staff_code varchar(50), collegecode varchar(20), alltype varchar(100), mode varchar(20), value varchar(50),
    inclop varchar(10), frmbasic varchar(10), frmbasgp varchar(10), isspl varchar(10), frmbasagp varchar(10), roundval varchar(10), FromAllow varchar(500));
create table staffdeduction (staff_code varchar(50), collegecode varchar(20), dedtype varchar(100), mode varchar(20), value varchar(50),
    dedround varchar(10), frmgross varchar(10), frmbasicda varchar(10), inclop varchar(10), frmbasgpda varchar(10), frmbas varchar(10),
    frmbasdp varchar(10), frmpetty varchar(10), frmbasarr varchar(10), ismaxcal varchar(10), maxamnt varchar(50), dedamt varchar(50),
    frmbasarrsa varchar(10), frmallow varchar(500), frmnetamnt varchar(10), GrossLOP varchar(10), protax varchar(10));
create table staffleave (staff_code varchar(50), collegecode varchar(20), levtype varchar(100), yrlev varchar(10), monlev varchar(10),
    incsunday varchar(10), incholiday varchar(10), moncarry varchar(10), yrcarry varchar(10));
create table staffcommon (staff_code varchar(50), collegecode varchar(20), gradepay varchar(50), basicpay varchar(50), payband varchar(50),
    ismpf varchar(10), ismpfamnt varchar(50), ismpfper varchar(50), isautogp varchar(10));
