-- Tables and columns that the Request Report and its sign-in read and write, named as the code
-- names them. Plain types that both SQL Server and SQLite take.
create table usermaster (UserCode varchar(50) primary key, UserName varchar(100), Password varchar(50), Ccode varchar(20), Lcode varchar(20),
    Install varchar(20), staff_code varchar(20), ReqFrmCode varchar(20), ReqFrmName varchar(100), ProgName varchar(100), ProgCode varchar(20),
    Br_isRawMat varchar(5), Br_isCustomer varchar(5), college_code varchar(20), RTemproomcode varchar(20), rquestno varchar(20), getcode varchar(20));
create table Menu_Rights (MenuCode varchar(20), MenuName varchar(100), UserRights varchar(5));
create table collinfo (college_code varchar(20) primary key, collname varchar(200));
create table hrdept_master (hrdept_code varchar(20), college_code varchar(20), staffcategory varchar(20));
create table department (Dept_Code varchar(20), Dept_Name varchar(100), college_code varchar(20));
create table Sub_Degree (Sub_Degree_Code varchar(20), subject_description varchar(100), Dept_Code varchar(20), college_code varchar(20));
create table Staffmaster (staff_code varchar(20) primary key, staff_name varchar(100), dept_code varchar(20), Stafftype varchar(20), staffcategory varchar(20));
create table stafftrans (StaffTypePk varchar(20), StfType varchar(50), stafftypefk varchar(20), latestrec int);
create table Room_Detail (Roompk varchar(20) primary key, roomname varchar(100));
create table RoomRequest_QFunction (QfunValuePk varchar(20) primary key, Roompk varchar(20), Fromdate varchar(20), Todate varchar(20), int1 int);
create table RoomRequest_Qfunstaff (QfunvaluepkRef varchar(20), staffcode varchar(20), De5 varchar(20));
create table Rawmaterial_Mast (ItemCode varchar(20) primary key, ItemName varchar(100), Measure varchar(20), Own_Item varchar(5), MenuName varchar(100));
create table IndentRequest_Transaction (RequestNo varchar(20), RequestFrmCode varchar(20), DepartmentCd varchar(50), ItemCode varchar(20),
    RequestPlaceCode varchar(50), ReqDate varchar(20), RequiredFor varchar(200), RequestDocume varchar(200));
create table MasterUpDown (FromItemCode varchar(20), ToItemCode varchar(20));
create table Department_Reference (DepartmentCd varchar(20), DepartmentNm varchar(50));
create table shop_place (locationcode varchar(50), ShopName varchar(100));
