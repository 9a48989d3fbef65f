-- Tables and columns that the Request Report and its sign-in read and write, named as the code
-- names them. Plain types that both SQL Server and SQLite take.
create table usermaster (UserCode varchar(50) primary key, UserName varchar(100), Password varchar(100), Ccode varchar(20), Lcode varchar(20),
    Install varchar(20), staff_code varchar(20), ReqFrmCode varchar(20), ReqFrmName varchar(100), ProgName varchar(100), ProgCode varchar(20),
    Br_isRawMat varchar(5), Br_isCustomer varchar(5), college_code varchar(20), RTemproomcode varchar(20), rquestno varchar(20), getcode varchar(20));
create table Menu_Rights (MenuCode varchar(20), MenuName varchar(100), UserRights varchar(5), UserCode varchar(50));
create table collinfo (college_code varchar(20) primary key, collname varchar(200), Coll_acronymn varchar(20));
create table hrdept_master (hrdept_code varchar(20), college_code varchar(20), staffcategory varchar(20));
create table department (Dept_Code varchar(20), Dept_Name varchar(100), college_code varchar(20));
create table Sub_Degree (Sub_Degree_Code varchar(20), subject_description varchar(100), Dept_Code varchar(20), college_code varchar(20));
create table Staffmaster (staff_code varchar(20) primary key, staff_name varchar(100), dept_code varchar(20), Stafftype varchar(20), staffcategory varchar(20),
    desig_name varchar(100));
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
-- Requests of every kind. RequestType: 1 item, 2 service, 3 visitor, 4 complaint, 5 leave, 6 gate pass,
-- 7 event, 8 certificate. MemType: 1 staff, 2 student. ReqAppStatus: 0 waiting, 1 approved, 2 rejected,
-- 3 cancelled, 4 requested for cancel. Dates are yyyy-MM-dd, times HH:mm.
create table RQ_Requisition (RequisitionPK int primary key, RequestType int, RequestCode varchar(30), RequestDate varchar(10), RequestTime varchar(5),
    ReqAppNo varchar(30), MemType int, college_code varchar(20), DeptCode varchar(20), Remarks varchar(500), ReqExpectedDate varchar(10),
    ReqAppStatus int, ReqApproveStage int, ReqAppStaffAppNo varchar(500), VendorCompName varchar(200), VenContactName varchar(200),
    ReqComplaints varchar(500), ReqComplaintSub varchar(200), ReqSuggestions varchar(500), LeaveFrom varchar(10), LeaveTo varchar(10),
    Leave varchar(20), LeaveSession varchar(20), HalfDate varchar(10), LeaveMasterFK int, GateReqReason varchar(500), RequestMode varchar(50),
    GateReqExitDate varchar(10), GateReqExitTime varchar(5), GateReqEntryDate varchar(10), GateReqEntryTime varchar(5), filename varchar(200),
    ReqEventName varchar(200), ReqFromDate varchar(10), ReqToDate varchar(10), ReqLocType varchar(20), CertificateName varchar(100),
    VenContactDesig varchar(100), VenContactDept varchar(100), VendorPhoneNo varchar(20), VendorMobileNo varchar(20), VendorEmail varchar(100),
    VendorAddress varchar(300), VisitTime varchar(5), ReqRegards varchar(200), GateReqBy varchar(50), GateReqStaff varchar(20),
    EventBatch varchar(10), EventStaff varchar(200), EventInstitution varchar(200), EventOrganizer varchar(200));
create table RQ_RequisitionDet (RequisitionFK int, ItemCode varchar(20), ReqQty decimal(10,2), SuggestedCost decimal(10,2), Cost decimal(10,2),
    ApprovedQty decimal(10,2), Location varchar(20), VendorName varchar(100));
create table Item_Master (ItemCode varchar(20) primary key, ItemName varchar(100), ItemUnit varchar(20), ItemHeaderCode varchar(20), hcflag int,
    ItemSubHeaderName varchar(100));
create table CO_VendorMaster (VendorCode varchar(20) primary key, VendorCompName varchar(100));
create table ItemHeader_Master (ItemHeader_Code varchar(20) primary key, ItemHeader_Name varchar(100));
-- The approval hierarchy: who approves each kind of request at each stage.
create table RQ_RequestHierarchy (RequestType int, ReqApproveStage int, ReqAppStaffCode varchar(20));
-- Whom a visitor meets: MeetType DeptTo, DeptCc, IndivTo or IndivCc.
create table RQ_VisitorMeet (RequisitionFK int, MeetType varchar(10), MeetValue varchar(100));
-- Description lists: TextCriteria VDesg, VDept (visitor), GPRsn, GPReq, GPMod (gate pass reason, request by, mode).
create table TextValTable (TextCode int primary key, TextCriteria varchar(10), TextVal varchar(200), college_code varchar(20));
-- An event's detail rows, as its grids show them: DetailType Action, Activity, Material, Expense or Sponsor.
create table RQ_EventDetails (RequisitionFK int, DetailType varchar(10), Dummy varchar(200), Dummy1 varchar(200), Dummy2 varchar(200),
    Dummy3 varchar(200), Dummy4 varchar(200), Dummay5 varchar(200), Dummay6 varchar(200), Dummay7 varchar(200));
create table RQ_LeaveDays (RequisitionFK int, LeaveDate varchar(10), Morning int, Evening int);
-- A leave's alternate schedule, as grid_altersub shows it: date, day-hour, staff code, staff, subject,
-- alternate staff code, alternate staff, alternate subject.
create table RQ_AlterSchedule (RequisitionFK int, Dummy0 varchar(10), Dummy varchar(20), Dummy5 varchar(20), Dummy3 varchar(100), Dummy4 varchar(100),
    Dummy6 varchar(20), Dummy2 varchar(100), Dummy1 varchar(100));
create table LeaveMaster (LeaveMasterPK int primary key, LeaveName varchar(50));
create table Registration (Roll_No varchar(20) primary key, Stud_Name varchar(100), Reg_No varchar(20), Roll_Admit varchar(20), Degree varchar(100), Branch varchar(100),
    Sections varchar(5), Batch_Year int, Current_Semester int, college_code varchar(20));
-- The college heading of printed reports, and the indent of a request opened from another page.
create table Company_Mst (Ccode varchar(20) primary key, CompName varchar(200), CompAddr1 varchar(200), CompAddr2 varchar(200), Cname varchar(50));
create table IndentMaster (RequestNo varchar(20), RequestFrmCode varchar(20), RequestPlaceCode varchar(50), RequiredFor varchar(200), RequestDocume varchar(200),
    ReqDate varchar(20), spl_inst varchar(200));
