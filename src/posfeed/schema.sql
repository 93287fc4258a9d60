CREATE DATABASE pos;
USE pos;
CREATE TABLE feed (ContentID INT, Title TEXT, Detail TEXT, InsertStaff INT, CreateDate DATETIME);
CREATE TABLE staffs (StaffID INT, StaffFirstName TEXT, StaffLastName TEXT);
GRANT ALL ON pos.* TO pos@localhost IDENTIFIED BY 'pos';
