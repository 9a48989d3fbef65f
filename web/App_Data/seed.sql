-- The plainest data with which each job of the Request Report can be seen to work.
insert into collinfo values ('13', 'Sri Venkateswara College of Engineering');
insert into department values ('D1', 'Computer Science', '13');
insert into department values ('D2', 'Mechanical', '13');
insert into Sub_Degree values ('SD1', 'Computer Science and Engineering', 'D1', '13');
insert into Sub_Degree values ('SD2', 'Mechanical Engineering', 'D2', '13');
insert into hrdept_master values ('H1', '13', 'TS');
insert into stafftrans values ('TS', 'Teaching', 'TS', 1);
insert into Staffmaster values ('ST01', 'Priya Raman', 'SD1', 'TS', 'TS');
insert into Staffmaster values ('ST02', 'Arun Kumar', 'SD2', 'TS', 'TS');
insert into Room_Detail values ('R1', 'Seminar Hall');
insert into RoomRequest_QFunction values ('Q1', 'R1', '01/12/2026', '31/12/2026', 1);
insert into RoomRequest_Qfunstaff values ('Q1', 'ST01', 'D1');
insert into Menu_Rights values ('RR01', 'Request Report', '1');
-- Admin: the administrator, whom the page lets past menu rights; staff code SA.
insert into usermaster values ('Admin', 'Administrator', 'admin', 'C1', 'L1', 'Admin', 'SA', 'F1', 'Request', 'Request Report', 'RR01', '0', '0', '13', 'R1', 'Q1', '1');
-- staff1: a staff member with menu rights for the report.
insert into usermaster values ('staff1', 'Priya Raman', 'staff1', 'C1', 'L1', 'Staff', 'ST01', 'F1', 'Request', 'Request Report', 'RR01', '0', '0', '13', 'R1', 'Q1', '1');
-- staff2: a staff member with no menu rights for the report.
insert into usermaster values ('staff2', 'Arun Kumar', 'staff2', 'C1', 'L1', 'Staff', 'ST02', 'F1', 'Request', 'Stores', 'ST05', '0', '0', '13', 'R1', 'Q1', '1');
