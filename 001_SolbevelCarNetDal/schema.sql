-- 租车管理系统的 MariaDB 库：表、数据层调用的存储过程和几行初始数据
CREATE DATABASE IF NOT EXISTS SolbevelCarNet CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
USE SolbevelCarNet;

CREATE TABLE Accident (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Time DATETIME,
  Addr VARCHAR(150),
  `Condition` VARCHAR(500),
  Make VARCHAR(500),
  SgPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  LossPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  Marks VARCHAR(1500),
  LossTime DATETIME,
  InputUserId INT,
  InputTime DATETIME,
  CarCode VARCHAR(50),
  Customer VARCHAR(50),
  Driver VARCHAR(50),
  ReserveId INT NULL
);

CREATE TABLE Accounts_PermissionCategories (
  CategoryID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Description VARCHAR(100)
);

CREATE TABLE Accounts_Permissions (
  PermissionID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Description VARCHAR(100),
  CategoryID INT
);

CREATE TABLE Accounts_RolePermissions (
  RoleID INT,
  PermissionID INT
);

CREATE TABLE Accounts_Roles (
  RoleID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Description VARCHAR(255)
);

CREATE TABLE Accounts_UserRoles (
  UserID INT,
  RoleID INT
);

CREATE TABLE Accounts_Users (
  UserID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserName VARCHAR(100),
  Password LONGBLOB,
  TrueName VARCHAR(100),
  DepID INT,
  Sex VARCHAR(100),
  Birth VARCHAR(100),
  Addr VARCHAR(100),
  Tel VARCHAR(100),
  Email VARCHAR(100),
  QQ VARCHAR(100),
  School VARCHAR(100),
  InputTime DATETIME,
  DriveTime DATETIME,
  HomeTel VARCHAR(100),
  State TINYINT(1) NOT NULL DEFAULT 0,
  RoleId INT,
  CarType VARCHAR(100),
  UserImage LONGBLOB,
  DriverImage LONGBLOB,
  CustomID INT
);

CREATE TABLE Archives (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100),
  Namevalue VARCHAR(100)
);

CREATE TABLE Base_Department (
  ClassID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ClassName VARCHAR(50)
);

CREATE TABLE BillingDetails (
  BillingDetailsID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  IntoSectionID INT,
  CustomerID INT,
  IntoSectionDate DATETIME,
  InpuTime DATETIME,
  IntoSectionType VARCHAR(100),
  ImportBank VARCHAR(100),
  ImportBankAccount VARCHAR(100),
  CollectionType VARCHAR(100),
  ReceivingBank VARCHAR(100),
  ReceivingBankAccount VARCHAR(100),
  ReceivingBankCom VARCHAR(100),
  ImportAmount DECIMAL(18,2),
  EndBookDate DATETIME,
  InputUserID INT,
  IntoSectionContent VARCHAR(500)
);

CREATE TABLE Car (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(50),
  Cartype VARCHAR(50),
  Color VARCHAR(50),
  FactorCode VARCHAR(50),
  FactoryOutDate DATETIME,
  MotorCode VARCHAR(50),
  dipanCode VARCHAR(50),
  StarMax BIGINT,
  Max BIGINT,
  BuyTime DATETIME,
  CareTime DATETIME,
  EndCare DATETIME,
  Drive TINYINT(1) NOT NULL DEFAULT 0,
  InsureTime DATETIME,
  InsureEnd DATETIME,
  RoadTime DATETIME,
  RoadEnd DATETIME,
  Path VARCHAR(50),
  State TINYINT(1) NOT NULL DEFAULT 0,
  Seat VARCHAR(50),
  BuyPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  Tax DECIMAL(18,2) NOT NULL DEFAULT 0,
  Shangpaishui DECIMAL(18,2) NOT NULL DEFAULT 0,
  Decorate VARCHAR(100),
  Owners VARCHAR(50),
  OwnerTel VARCHAR(50),
  StarOPen DATETIME,
  EndOpen DATETIME,
  StarPasTime DATETIME,
  EndPass DATETIME,
  StarCard DATETIME,
  EndCard DATETIME,
  Staryunguan DATETIME,
  Endyunguan DATETIME,
  Starbridge DATETIME,
  Endbridge DATETIME,
  StarCheshui DATETIME,
  EndChenshui DATETIME,
  TimeoutPrie DECIMAL(18,2) NOT NULL DEFAULT 0,
  OvertimePrie DECIMAL(18,2) NOT NULL DEFAULT 0,
  DayKm INT,
  DepID INT,
  UserId INT,
  ShangPaiFei DECIMAL(18,2) NOT NULL DEFAULT 0,
  SendMile INT,
  NextMile BIGINT,
  Marks VARCHAR(800),
  Brand VARCHAR(50),
  WarrTime DATETIME,
  CarTime DATETIME,
  DayRent DECIMAL(18,2) NOT NULL DEFAULT 0,
  DayDeposit DECIMAL(18,2) NOT NULL DEFAULT 0,
  DayLimitKM BIGINT,
  MonthRent DECIMAL(18,2) NOT NULL DEFAULT 0,
  MonthDeposit DECIMAL(18,2) NOT NULL DEFAULT 0,
  MonthLimitKM BIGINT,
  YearRent DECIMAL(18,2) NOT NULL DEFAULT 0,
  YearDeposit DECIMAL(18,2) NOT NULL DEFAULT 0,
  YearLimitKM BIGINT,
  AirportShuttleOneWay DECIMAL(18,2) NOT NULL DEFAULT 0,
  AirportShuttleTwoWay DECIMAL(18,2) NOT NULL DEFAULT 0,
  Chartered3Rent DECIMAL(18,2) NOT NULL DEFAULT 0,
  Chartered8Rent DECIMAL(18,2) NOT NULL DEFAULT 0,
  OutdatedFee3 DECIMAL(18,2) NOT NULL DEFAULT 0,
  OutdatedFee8 DECIMAL(18,2) NOT NULL DEFAULT 0,
  LongJourneys1 DECIMAL(18,2) NOT NULL DEFAULT 0,
  LongJourneys2 DECIMAL(18,2) NOT NULL DEFAULT 0,
  LongJourneys3 DECIMAL(18,2) NOT NULL DEFAULT 0,
  ExhaustVolume FLOAT,
  CarImage LONGBLOB,
  CarKind VARCHAR(50),
  IsSelf TINYINT(1) NOT NULL DEFAULT 0,
  IsActive TINYINT(1) NOT NULL DEFAULT 0,
  CommissionRatio INT
);

CREATE TABLE Car_Insure (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ComName VARCHAR(100),
  ComAddr VARCHAR(100),
  ComTel VARCHAR(100),
  ComUser VARCHAR(100),
  CarCode VARCHAR(100),
  Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Project VARCHAR(100),
  StarTime DATETIME,
  EndTime DATETIME,
  UserId INT,
  InputTime DATETIME,
  Mark VARCHAR(100)
);

CREATE TABLE Cash (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Time DATETIME,
  Code VARCHAR(50),
  Type VARCHAR(50),
  StarPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  OutPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  IntoPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  LastPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  UserName VARCHAR(50),
  InputUserId INT,
  Inputtime DATETIME,
  Marks TEXT,
  shuoming VARCHAR(500)
);

CREATE TABLE Company (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ComName VARCHAR(100),
  ComAddr VARCHAR(100),
  Tel VARCHAR(100),
  UserName VARCHAR(100),
  Url VARCHAR(100),
  Marks VARCHAR(100),
  Fax VARCHAR(100),
  EMail VARCHAR(100),
  BankName VARCHAR(100),
  BankAccount VARCHAR(100)
);

CREATE TABLE Customer (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(50),
  Cost DECIMAL(18,2) NOT NULL DEFAULT 0,
  Name VARCHAR(50),
  Sex VARCHAR(50),
  Phone VARCHAR(50),
  Tel VARCHAR(50),
  Addr VARCHAR(200),
  ComName VARCHAR(150),
  CodeCar VARCHAR(50),
  BondsMan VARCHAR(50),
  BondSex VARCHAR(50),
  BondTel VARCHAR(50),
  BondAddr VARCHAR(200),
  BondComName VARCHAR(150),
  BondCar VARCHAR(50),
  Relation VARCHAR(50),
  Company VARCHAR(100),
  CompAddr VARCHAR(200),
  LegalPer VARCHAR(50),
  ComCode VARCHAR(50),
  Capital VARCHAR(50),
  OrgCode CHAR(10),
  PaidIn DECIMAL(18,2) NOT NULL DEFAULT 0,
  Owing DECIMAL(18,2) NOT NULL DEFAULT 0,
  Path VARCHAR(50),
  IsState TINYINT(1) NOT NULL DEFAULT 0,
  Custype INT,
  Marks VARCHAR(500),
  InpuTime DATETIME,
  InputUserId INT,
  Driver VARCHAR(50),
  DriSex VARCHAR(50),
  DriCode VARCHAR(50),
  DriTel VARCHAR(50),
  DriAddr VARCHAR(150),
  DriCard VARCHAR(50),
  CardTime DATETIME,
  OnDri DATETIME,
  JionCard VARCHAR(50),
  CarType VARCHAR(50),
  CareTime DATETIME,
  GetCar DATETIME,
  ComAddr VARCHAR(200),
  CusCartype VARCHAR(50),
  CustCar DATETIME,
  pictureUser LONGBLOB,
  pictureID LONGBLOB,
  pictureDriveLicense LONGBLOB,
  pictureAccount LONGBLOB,
  pictureCreditCard LONGBLOB,
  pictureBusinessLicense LONGBLOB,
  pictureTax LONGBLOB,
  Points BIGINT
);

CREATE TABLE Illegal (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CarCode VARCHAR(100),
  Time DATETIME,
  Addr VARCHAR(100),
  MeiTi VARCHAR(100),
  Type VARCHAR(100),
  Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Marks VARCHAR(100),
  UserId INT,
  Inputime DATETIME,
  Hours VARCHAR(100),
  Driver VARCHAR(100),
  Cents VARCHAR(100),
  Status VARCHAR(20) NOT NULL DEFAULT '未结算'
);

CREATE TABLE Oil (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CarCode VARCHAR(100),
  Km BIGINT,
  Time DATETIME,
  Addr VARCHAR(100),
  Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Num INT,
  Heji DECIMAL(18,2) NOT NULL DEFAULT 0,
  Marks VARCHAR(100),
  InputUserId INT,
  InputTime DATETIME
);

CREATE TABLE Register (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RegisterId INT,
  EndKm INT,
  Total DECIMAL(18,2) NOT NULL DEFAULT 0,
  OliPrie DECIMAL(18,2) NOT NULL DEFAULT 0,
  DriPrie DECIMAL(18,2) NOT NULL DEFAULT 0,
  wyPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  UpkeepPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  makePrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  SafePrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  lostPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  clearPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  SendCarPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  MendPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  DiffPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  OtherPri DECIMAL(18,2) NOT NULL DEFAULT 0,
  pLPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  Tip DECIMAL(18,2) NOT NULL DEFAULT 0,
  PriceCode VARCHAR(50),
  outPrie DECIMAL(18,2) NOT NULL DEFAULT 0,
  Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  UserId INT,
  ChenkUser VARCHAR(50),
  UserPri VARCHAR(50),
  shPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  IsClear TINYINT(1) NOT NULL DEFAULT 0,
  Marks VARCHAR(500),
  Time DATETIME,
  State VARCHAR(50),
  InpuTime DATETIME,
  OutTime DATETIME,
  PrieMark VARCHAR(500),
  BPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  day INT,
  CarSate VARCHAR(50)
);

CREATE TABLE Remind (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50),
  HaveTime INT
);

CREATE TABLE Repair (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Time DATETIME,
  Cents VARCHAR(100),
  Factory VARCHAR(100),
  CLf DECIMAL(18,2) NOT NULL DEFAULT 0,
  RGF DECIMAL(18,2) NOT NULL DEFAULT 0,
  OtherPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  Sum DECIMAL(18,2) NOT NULL DEFAULT 0,
  Marks VARCHAR(100),
  InputUserId INT,
  InputTime DATETIME,
  Type VARCHAR(100),
  CarCode VARCHAR(100),
  isRemind TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE Reserve (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(50),
  CustId INT,
  CarId INT,
  Rent DECIMAL(18,2) NOT NULL DEFAULT 0,
  Deposit DECIMAL(18,2) NOT NULL DEFAULT 0,
  ZPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  PriceType1 VARCHAR(100),
  PriceType2 VARCHAR(100),
  OutdatedFee DECIMAL(18,2) NOT NULL DEFAULT 0,
  DeadLineType VARCHAR(100),
  DeadLine INT,
  UserId INT,
  BookTime DATETIME,
  Marks VARCHAR(500),
  InpuTime DATETIME,
  BPrice DECIMAL(18,2) NOT NULL DEFAULT 0,
  IsStar TINYINT(1) NOT NULL DEFAULT 0,
  ysTime VARCHAR(50),
  LivAddr VARCHAR(150),
  AriAddr VARCHAR(150),
  FlayCode VARCHAR(50),
  SenAddr VARCHAR(150),
  PayType VARCHAR(50),
  Type INT,
  EndBooktime DATETIME,
  Endystime VARCHAR(50),
  OrderSataus TINYINT(1) NOT NULL DEFAULT 0,
  MealsAccommodation DECIMAL(18,2) NOT NULL DEFAULT 0,
  IllegalRetention DECIMAL(18,2) NOT NULL DEFAULT 0,
  RentReceivable DECIMAL(18,2) NOT NULL DEFAULT 0,
  ReceivedAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  OvertimeAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  SuperDriverAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  TotalFines DECIMAL(18,2) NOT NULL DEFAULT 0,
  DepositReturn DECIMAL(18,2) NOT NULL DEFAULT 0,
  RepairDamage DECIMAL(18,2) NOT NULL DEFAULT 0,
  TotalAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  IsCompletedCheckout TINYINT(1) NOT NULL DEFAULT 0,
  IsReturnIllegal TINYINT(1) NOT NULL DEFAULT 0,
  SettlementDate DATETIME,
  SettlementUserID INT,
  ReturnIllegalAmount DECIMAL(18,2) NOT NULL DEFAULT 0,
  ReturnIllegalDate DATETIME,
  ReturnIllegalUserID INT,
  CurrentMax BIGINT,
  IsGetCar TINYINT(1) NOT NULL DEFAULT 0,
  EarlyRefund DECIMAL(18,2) NOT NULL DEFAULT 0,
  Points BIGINT,
  PointRate FLOAT
);

DELIMITER ;;

CREATE PROCEDURE Accident_ADD(OUT Id INT, IN Time DATETIME, IN Addr VARCHAR(150), IN `Condition` VARCHAR(500), IN Make VARCHAR(500), IN SgPrice DECIMAL(18,2), IN LossPrice DECIMAL(18,2), IN Marks VARCHAR(1500), IN LossTime DATETIME, IN InputUserId INT, IN InputTime DATETIME, IN CarCode VARCHAR(50), IN Customer VARCHAR(50), IN Driver VARCHAR(50))
BEGIN
  INSERT INTO Accident (Time, Addr, `Condition`, Make, SgPrice, LossPrice, Marks, LossTime, InputUserId, InputTime, CarCode, Customer, Driver)
  VALUES (Time, Addr, `Condition`, Make, SgPrice, LossPrice, Marks, LossTime, InputUserId, InputTime, CarCode, Customer, Driver);
  SET Id = LAST_INSERT_ID();
END;;

CREATE PROCEDURE Accident_Update(IN Id INT, IN Time DATETIME, IN Addr VARCHAR(150), IN `Condition` VARCHAR(500), IN Make VARCHAR(500), IN SgPrice DECIMAL(18,2), IN LossPrice DECIMAL(18,2), IN Marks VARCHAR(1500), IN LossTime DATETIME, IN InputUserId INT, IN InputTime DATETIME, IN CarCode VARCHAR(50), IN Customer VARCHAR(50), IN Driver VARCHAR(50))
BEGIN
  UPDATE Accident SET Accident.Time = Time, Accident.Addr = Addr, Accident.`Condition` = `Condition`, Accident.Make = Make, Accident.SgPrice = SgPrice, Accident.LossPrice = LossPrice, Accident.Marks = Marks, Accident.LossTime = LossTime, Accident.InputUserId = InputUserId, Accident.InputTime = InputTime, Accident.CarCode = CarCode, Accident.Customer = Customer, Accident.Driver = Driver
  WHERE Accident.Id = Id;
END;;

CREATE PROCEDURE Accident_Delete(IN Id INT)
BEGIN
  DELETE FROM Accident WHERE Accident.Id = Id;
END;;

CREATE PROCEDURE Accident_GetModel(IN Id INT)
BEGIN
  SELECT Accident.*, Accounts_Users.TrueName FROM Accident
  LEFT JOIN Accounts_Users ON Accounts_Users.UserID = Accident.InputUserId WHERE Accident.Id = Id;
END;;

CREATE PROCEDURE Accounts_Roles_ADD(OUT RoleID INT, IN Description VARCHAR(255))
BEGIN
  INSERT INTO Accounts_Roles (Description)
  VALUES (Description);
  SET RoleID = LAST_INSERT_ID();
END;;

CREATE PROCEDURE Accounts_Roles_Update(IN RoleID INT, IN Description VARCHAR(255))
BEGIN
  UPDATE Accounts_Roles SET Accounts_Roles.Description = Description
  WHERE Accounts_Roles.RoleID = RoleID;
END;;

CREATE PROCEDURE Accounts_Roles_Delete(IN RoleID INT)
BEGIN
  DELETE FROM Accounts_Roles WHERE Accounts_Roles.RoleID = RoleID;
END;;

CREATE PROCEDURE ArticleBase_Department_ADD(OUT ClassID INT, IN ClassName VARCHAR(50))
BEGIN
  INSERT INTO Base_Department (ClassName)
  VALUES (ClassName);
  SET ClassID = LAST_INSERT_ID();
END;;

CREATE PROCEDURE ArticleBase_Department_Update(IN ClassID INT, IN ClassName VARCHAR(50))
BEGIN
  UPDATE Base_Department SET Base_Department.ClassName = ClassName
  WHERE Base_Department.ClassID = ClassID;
END;;

CREATE PROCEDURE ArticleBase_Department_Delete(IN ClassID INT)
BEGIN
  DELETE FROM Base_Department WHERE Base_Department.ClassID = ClassID;
END;;

CREATE PROCEDURE ArticleBase_Department_GetModel(IN ClassID INT)
BEGIN
  SELECT Base_Department.* FROM Base_Department WHERE Base_Department.ClassID = ClassID;
END;;

CREATE PROCEDURE ArticleCar_ADD(OUT Id INT, IN Code VARCHAR(50), IN Cartype VARCHAR(50), IN Color VARCHAR(50), IN FactorCode VARCHAR(50), IN MotorCode VARCHAR(50), IN dipanCode VARCHAR(50), IN StarMax INT, IN Max INT, IN BuyTime DATETIME, IN CareTime DATETIME, IN EndCare DATETIME, IN Drive TINYINT(1), IN InsureTime DATETIME, IN InsureEnd DATETIME, IN RoadTime DATETIME, IN RoadEnd DATETIME, IN Path VARCHAR(50), IN State TINYINT(1), IN Seat VARCHAR(50), IN BuyPrice DECIMAL(18,2), IN Tax DECIMAL(18,2), IN Shangpaishui DECIMAL(18,2), IN Decorate VARCHAR(100), IN Owners VARCHAR(50), IN OwnerTel VARCHAR(50), IN StarOPen DATETIME, IN EndOpen DATETIME, IN StarPasTime DATETIME, IN EndPass DATETIME, IN StarCard DATETIME, IN EndCard DATETIME, IN Staryunguan DATETIME, IN Endyunguan DATETIME, IN Starbridge DATETIME, IN Endbridge DATETIME, IN StarCheshui DATETIME, IN EndChenshui DATETIME, IN TimeoutPrie DECIMAL(18,2), IN OvertimePrie DECIMAL(18,2), IN DayKm INT, IN UserId INT, IN ShangPaiFei DECIMAL(18,2), IN SendMile INT, IN NextMile INT, IN Marks VARCHAR(800), IN Brand VARCHAR(50), IN WarrTime DATETIME, IN CarTime DATETIME, IN DayRent DECIMAL(18,2), IN CarKind VARCHAR(50))
BEGIN
  INSERT INTO Car (Code, Cartype, Color, FactorCode, MotorCode, dipanCode, StarMax, Max, BuyTime, CareTime, EndCare, Drive, InsureTime, InsureEnd, RoadTime, RoadEnd, Path, State, Seat, BuyPrice, Tax, Shangpaishui, Decorate, Owners, OwnerTel, StarOPen, EndOpen, StarPasTime, EndPass, StarCard, EndCard, Staryunguan, Endyunguan, Starbridge, Endbridge, StarCheshui, EndChenshui, TimeoutPrie, OvertimePrie, DayKm, UserId, ShangPaiFei, SendMile, NextMile, Marks, Brand, WarrTime, CarTime, DayRent, CarKind)
  VALUES (Code, Cartype, Color, FactorCode, MotorCode, dipanCode, StarMax, Max, BuyTime, CareTime, EndCare, Drive, InsureTime, InsureEnd, RoadTime, RoadEnd, Path, State, Seat, BuyPrice, Tax, Shangpaishui, Decorate, Owners, OwnerTel, StarOPen, EndOpen, StarPasTime, EndPass, StarCard, EndCard, Staryunguan, Endyunguan, Starbridge, Endbridge, StarCheshui, EndChenshui, TimeoutPrie, OvertimePrie, DayKm, UserId, ShangPaiFei, SendMile, NextMile, Marks, Brand, WarrTime, CarTime, DayRent, CarKind);
  SET Id = LAST_INSERT_ID();
END;;

CREATE PROCEDURE ArticleCar_Update(IN Id INT, IN Code VARCHAR(50), IN Cartype VARCHAR(50), IN Color VARCHAR(50), IN FactorCode VARCHAR(50), IN MotorCode VARCHAR(50), IN dipanCode VARCHAR(50), IN StarMax INT, IN Max INT, IN BuyTime DATETIME, IN CareTime DATETIME, IN EndCare DATETIME, IN Drive TINYINT(1), IN InsureTime DATETIME, IN InsureEnd DATETIME, IN RoadTime DATETIME, IN RoadEnd DATETIME, IN Path VARCHAR(50), IN State TINYINT(1), IN Seat VARCHAR(50), IN BuyPrice DECIMAL(18,2), IN Tax DECIMAL(18,2), IN Shangpaishui DECIMAL(18,2), IN Decorate VARCHAR(100), IN Owners VARCHAR(50), IN OwnerTel VARCHAR(50), IN StarOPen DATETIME, IN EndOpen DATETIME, IN StarPasTime DATETIME, IN EndPass DATETIME, IN StarCard DATETIME, IN EndCard DATETIME, IN Staryunguan DATETIME, IN Endyunguan DATETIME, IN Starbridge DATETIME, IN Endbridge DATETIME, IN StarCheshui DATETIME, IN EndChenshui DATETIME, IN TimeoutPrie DECIMAL(18,2), IN OvertimePrie DECIMAL(18,2), IN DayKm INT, IN UserId INT, IN ShangPaiFei DECIMAL(18,2), IN SendMile INT, IN NextMile INT, IN Marks VARCHAR(800), IN Brand VARCHAR(50), IN WarrTime DATETIME, IN CarTime DATETIME, IN DayRent DECIMAL(18,2), IN CarKind VARCHAR(50))
BEGIN
  UPDATE Car SET Car.Code = Code, Car.Cartype = Cartype, Car.Color = Color, Car.FactorCode = FactorCode, Car.MotorCode = MotorCode, Car.dipanCode = dipanCode, Car.StarMax = StarMax, Car.Max = Max, Car.BuyTime = BuyTime, Car.CareTime = CareTime, Car.EndCare = EndCare, Car.Drive = Drive, Car.InsureTime = InsureTime, Car.InsureEnd = InsureEnd, Car.RoadTime = RoadTime, Car.RoadEnd = RoadEnd, Car.Path = Path, Car.State = State, Car.Seat = Seat, Car.BuyPrice = BuyPrice, Car.Tax = Tax, Car.Shangpaishui = Shangpaishui, Car.Decorate = Decorate, Car.Owners = Owners, Car.OwnerTel = OwnerTel, Car.StarOPen = StarOPen, Car.EndOpen = EndOpen, Car.StarPasTime = StarPasTime, Car.EndPass = EndPass, Car.StarCard = StarCard, Car.EndCard = EndCard, Car.Staryunguan = Staryunguan, Car.Endyunguan = Endyunguan, Car.Starbridge = Starbridge, Car.Endbridge = Endbridge, Car.StarCheshui = StarCheshui, Car.EndChenshui = EndChenshui, Car.TimeoutPrie = TimeoutPrie, Car.OvertimePrie = OvertimePrie, Car.DayKm = DayKm, Car.UserId = UserId, Car.ShangPaiFei = ShangPaiFei, Car.SendMile = SendMile, Car.NextMile = NextMile, Car.Marks = Marks, Car.Brand = Brand, Car.WarrTime = WarrTime, Car.CarTime = CarTime, Car.DayRent = DayRent, Car.CarKind = CarKind
  WHERE Car.Id = Id;
END;;

CREATE PROCEDURE ArticleCar_Delete(IN Id INT)
BEGIN
  DELETE FROM Car WHERE Car.Id = Id;
END;;

CREATE PROCEDURE ArticleCar_GetModel(IN Id INT)
BEGIN
  SELECT Car.*, Accounts_Users.TrueName AS DriverName, Accounts_Users.Tel AS DriverTel FROM Car
  LEFT JOIN Accounts_Users ON Accounts_Users.UserID = Car.UserId WHERE Car.Id = Id;
END;;

CREATE PROCEDURE ArticleCar_UpdateStatus(IN Id INT, IN CarTime DATETIME, IN State TINYINT(1))
BEGIN
  UPDATE Car SET Car.CarTime = CarTime, Car.State = State
  WHERE Car.Id = Id;
END;;

CREATE PROCEDURE Cash_ADD(OUT Id INT, IN Time DATETIME, IN Code VARCHAR(50), IN Type VARCHAR(50), IN StarPrice DECIMAL(18,2), IN OutPrice DECIMAL(18,2), IN IntoPrice DECIMAL(18,2), IN LastPrice DECIMAL(18,2), IN UserName VARCHAR(50), IN InputUserId INT, IN Inputtime DATETIME, IN Marks TEXT, IN shuoming VARCHAR(500))
BEGIN
  INSERT INTO Cash (Time, Code, Type, StarPrice, OutPrice, IntoPrice, LastPrice, UserName, InputUserId, Inputtime, Marks, shuoming)
  VALUES (Time, Code, Type, StarPrice, OutPrice, IntoPrice, LastPrice, UserName, InputUserId, Inputtime, Marks, shuoming);
  SET Id = LAST_INSERT_ID();
END;;

CREATE PROCEDURE Cash_Update(IN Id INT, IN Time DATETIME, IN Code VARCHAR(50), IN Type VARCHAR(50), IN StarPrice DECIMAL(18,2), IN OutPrice DECIMAL(18,2), IN IntoPrice DECIMAL(18,2), IN LastPrice DECIMAL(18,2), IN UserName VARCHAR(50), IN InputUserId INT, IN Inputtime DATETIME, IN Marks TEXT, IN shuoming VARCHAR(500))
BEGIN
  UPDATE Cash SET Cash.Time = Time, Cash.Code = Code, Cash.Type = Type, Cash.StarPrice = StarPrice, Cash.OutPrice = OutPrice, Cash.IntoPrice = IntoPrice, Cash.LastPrice = LastPrice, Cash.UserName = UserName, Cash.InputUserId = InputUserId, Cash.Inputtime = Inputtime, Cash.Marks = Marks, Cash.shuoming = shuoming
  WHERE Cash.Id = Id;
END;;

CREATE PROCEDURE Cash_Delete(IN Id INT)
BEGIN
  DELETE FROM Cash WHERE Cash.Id = Id;
END;;

CREATE PROCEDURE Cash_GetModel(IN Id INT)
BEGIN
  SELECT Cash.* FROM Cash WHERE Cash.Id = Id;
END;;

CREATE PROCEDURE Customer_ADD(OUT Id INT, IN Code VARCHAR(50), IN Cost DECIMAL(18,2), IN Name VARCHAR(50), IN Sex VARCHAR(50), IN Phone VARCHAR(50), IN Tel VARCHAR(50), IN Addr VARCHAR(200), IN ComName VARCHAR(150), IN CodeCar VARCHAR(50), IN BondsMan VARCHAR(50), IN BondSex VARCHAR(50), IN BondTel VARCHAR(50), IN BondAddr VARCHAR(200), IN BondComName VARCHAR(150), IN BondCar VARCHAR(50), IN Relation VARCHAR(50), IN Company VARCHAR(100), IN CompAddr VARCHAR(200), IN LegalPer VARCHAR(50), IN ComCode VARCHAR(50), IN Capital VARCHAR(50), IN OrgCode CHAR(10), IN PaidIn DECIMAL(18,2), IN Owing DECIMAL(18,2), IN Path VARCHAR(50), IN IsState TINYINT(1), IN Custype INT, IN Marks VARCHAR(500), IN InpuTime DATETIME, IN InputUserId INT, IN Driver VARCHAR(50), IN DriSex VARCHAR(50), IN DriCode VARCHAR(50), IN DriTel VARCHAR(50), IN DriAddr VARCHAR(150), IN DriCard VARCHAR(50), IN CardTime DATETIME, IN OnDri DATETIME, IN JionCard VARCHAR(50), IN CarType VARCHAR(50), IN CareTime DATETIME, IN GetCar DATETIME, IN ComAddr VARCHAR(200), IN CusCartype VARCHAR(50), IN CustCar DATETIME)
BEGIN
  INSERT INTO Customer (Code, Cost, Name, Sex, Phone, Tel, Addr, ComName, CodeCar, BondsMan, BondSex, BondTel, BondAddr, BondComName, BondCar, Relation, Company, CompAddr, LegalPer, ComCode, Capital, OrgCode, PaidIn, Owing, Path, IsState, Custype, Marks, InpuTime, InputUserId, Driver, DriSex, DriCode, DriTel, DriAddr, DriCard, CardTime, OnDri, JionCard, CarType, CareTime, GetCar, ComAddr, CusCartype, CustCar)
  VALUES (Code, Cost, Name, Sex, Phone, Tel, Addr, ComName, CodeCar, BondsMan, BondSex, BondTel, BondAddr, BondComName, BondCar, Relation, Company, CompAddr, LegalPer, ComCode, Capital, OrgCode, PaidIn, Owing, Path, IsState, Custype, Marks, InpuTime, InputUserId, Driver, DriSex, DriCode, DriTel, DriAddr, DriCard, CardTime, OnDri, JionCard, CarType, CareTime, GetCar, ComAddr, CusCartype, CustCar);
  SET Id = LAST_INSERT_ID();
END;;

CREATE PROCEDURE Customer_Update(IN Id INT, IN Code VARCHAR(50), IN Cost DECIMAL(18,2), IN Name VARCHAR(50), IN Sex VARCHAR(50), IN Phone VARCHAR(50), IN Tel VARCHAR(50), IN Addr VARCHAR(200), IN ComName VARCHAR(150), IN CodeCar VARCHAR(50), IN BondsMan VARCHAR(50), IN BondSex VARCHAR(50), IN BondTel VARCHAR(50), IN BondAddr VARCHAR(200), IN BondComName VARCHAR(150), IN BondCar VARCHAR(50), IN Relation VARCHAR(50), IN Company VARCHAR(100), IN CompAddr VARCHAR(200), IN LegalPer VARCHAR(50), IN ComCode VARCHAR(50), IN Capital VARCHAR(50), IN OrgCode CHAR(10), IN PaidIn DECIMAL(18,2), IN Owing DECIMAL(18,2), IN Path VARCHAR(50), IN IsState TINYINT(1), IN Custype INT, IN Marks VARCHAR(500), IN InpuTime DATETIME, IN InputUserId INT, IN Driver VARCHAR(50), IN DriSex VARCHAR(50), IN DriCode VARCHAR(50), IN DriTel VARCHAR(50), IN DriAddr VARCHAR(150), IN DriCard VARCHAR(50), IN CardTime DATETIME, IN OnDri DATETIME, IN JionCard VARCHAR(50), IN CarType VARCHAR(50), IN CareTime DATETIME, IN GetCar DATETIME, IN ComAddr VARCHAR(200), IN CusCartype VARCHAR(50), IN CustCar DATETIME)
BEGIN
  UPDATE Customer SET Customer.Code = Code, Customer.Cost = Cost, Customer.Name = Name, Customer.Sex = Sex, Customer.Phone = Phone, Customer.Tel = Tel, Customer.Addr = Addr, Customer.ComName = ComName, Customer.CodeCar = CodeCar, Customer.BondsMan = BondsMan, Customer.BondSex = BondSex, Customer.BondTel = BondTel, Customer.BondAddr = BondAddr, Customer.BondComName = BondComName, Customer.BondCar = BondCar, Customer.Relation = Relation, Customer.Company = Company, Customer.CompAddr = CompAddr, Customer.LegalPer = LegalPer, Customer.ComCode = ComCode, Customer.Capital = Capital, Customer.OrgCode = OrgCode, Customer.PaidIn = PaidIn, Customer.Owing = Owing, Customer.Path = Path, Customer.IsState = IsState, Customer.Custype = Custype, Customer.Marks = Marks, Customer.InpuTime = InpuTime, Customer.InputUserId = InputUserId, Customer.Driver = Driver, Customer.DriSex = DriSex, Customer.DriCode = DriCode, Customer.DriTel = DriTel, Customer.DriAddr = DriAddr, Customer.DriCard = DriCard, Customer.CardTime = CardTime, Customer.OnDri = OnDri, Customer.JionCard = JionCard, Customer.CarType = CarType, Customer.CareTime = CareTime, Customer.GetCar = GetCar, Customer.ComAddr = ComAddr, Customer.CusCartype = CusCartype, Customer.CustCar = CustCar
  WHERE Customer.Id = Id;
END;;

CREATE PROCEDURE Customer_Delete(IN Id INT)
BEGIN
  DELETE FROM Customer WHERE Customer.Id = Id;
END;;

CREATE PROCEDURE Customer_GetModel(IN Id INT)
BEGIN
  SELECT Customer.* FROM Customer WHERE Customer.Id = Id;
END;;

CREATE PROCEDURE Register_ADD(IN Id INT, IN RegisterId INT, IN EndKm INT, IN Total DECIMAL(18,2), IN OliPrie DECIMAL(18,2), IN DriPrie DECIMAL(18,2), IN wyPrice DECIMAL(18,2), IN UpkeepPrice DECIMAL(18,2), IN makePrice DECIMAL(18,2), IN SafePrice DECIMAL(18,2), IN lostPrice DECIMAL(18,2), IN clearPrice DECIMAL(18,2), IN SendCarPrice DECIMAL(18,2), IN MendPrice DECIMAL(18,2), IN DiffPrice DECIMAL(18,2), IN OtherPri DECIMAL(18,2), IN pLPrice DECIMAL(18,2), IN Tip DECIMAL(18,2), IN PriceCode VARCHAR(50), IN outPrie DECIMAL(18,2), IN Price DECIMAL(18,2), IN UserId INT, IN ChenkUser VARCHAR(50), IN UserPri VARCHAR(50), IN shPrice DECIMAL(18,2), IN IsClear TINYINT(1), IN Marks VARCHAR(500), IN Time DATETIME, IN State VARCHAR(50), IN InpuTime DATETIME, IN OutTime DATETIME, IN PrieMark VARCHAR(500), IN BPrice DECIMAL(18,2), IN day INT, IN CarSate VARCHAR(50))
BEGIN
  INSERT INTO Register (RegisterId, EndKm, Total, OliPrie, DriPrie, wyPrice, UpkeepPrice, makePrice, SafePrice, lostPrice, clearPrice, SendCarPrice, MendPrice, DiffPrice, OtherPri, pLPrice, Tip, PriceCode, outPrie, Price, UserId, ChenkUser, UserPri, shPrice, IsClear, Marks, Time, State, InpuTime, OutTime, PrieMark, BPrice, day, CarSate)
  VALUES (RegisterId, EndKm, Total, OliPrie, DriPrie, wyPrice, UpkeepPrice, makePrice, SafePrice, lostPrice, clearPrice, SendCarPrice, MendPrice, DiffPrice, OtherPri, pLPrice, Tip, PriceCode, outPrie, Price, UserId, ChenkUser, UserPri, shPrice, IsClear, Marks, Time, State, InpuTime, OutTime, PrieMark, BPrice, day, CarSate);
END;;

CREATE PROCEDURE Register_Update(IN Id INT, IN RegisterId INT, IN EndKm INT, IN Total DECIMAL(18,2), IN OliPrie DECIMAL(18,2), IN DriPrie DECIMAL(18,2), IN wyPrice DECIMAL(18,2), IN UpkeepPrice DECIMAL(18,2), IN makePrice DECIMAL(18,2), IN SafePrice DECIMAL(18,2), IN lostPrice DECIMAL(18,2), IN clearPrice DECIMAL(18,2), IN SendCarPrice DECIMAL(18,2), IN MendPrice DECIMAL(18,2), IN DiffPrice DECIMAL(18,2), IN OtherPri DECIMAL(18,2), IN pLPrice DECIMAL(18,2), IN Tip DECIMAL(18,2), IN PriceCode VARCHAR(50), IN outPrie DECIMAL(18,2), IN Price DECIMAL(18,2), IN UserId INT, IN ChenkUser VARCHAR(50), IN UserPri VARCHAR(50), IN shPrice DECIMAL(18,2), IN IsClear TINYINT(1), IN Marks VARCHAR(500), IN Time DATETIME, IN State VARCHAR(50), IN InpuTime DATETIME, IN OutTime DATETIME, IN PrieMark VARCHAR(500), IN BPrice DECIMAL(18,2), IN day INT, IN CarSate VARCHAR(50))
BEGIN
  UPDATE Register SET Register.RegisterId = RegisterId, Register.EndKm = EndKm, Register.Total = Total, Register.OliPrie = OliPrie, Register.DriPrie = DriPrie, Register.wyPrice = wyPrice, Register.UpkeepPrice = UpkeepPrice, Register.makePrice = makePrice, Register.SafePrice = SafePrice, Register.lostPrice = lostPrice, Register.clearPrice = clearPrice, Register.SendCarPrice = SendCarPrice, Register.MendPrice = MendPrice, Register.DiffPrice = DiffPrice, Register.OtherPri = OtherPri, Register.pLPrice = pLPrice, Register.Tip = Tip, Register.PriceCode = PriceCode, Register.outPrie = outPrie, Register.Price = Price, Register.UserId = UserId, Register.ChenkUser = ChenkUser, Register.UserPri = UserPri, Register.shPrice = shPrice, Register.IsClear = IsClear, Register.Marks = Marks, Register.Time = Time, Register.State = State, Register.InpuTime = InpuTime, Register.OutTime = OutTime, Register.PrieMark = PrieMark, Register.BPrice = BPrice, Register.day = day, Register.CarSate = CarSate
  WHERE Register.Id = Id;
END;;

CREATE PROCEDURE Register_Delete(IN Id INT)
BEGIN
  DELETE FROM Register WHERE Register.Id = Id;
END;;

CREATE PROCEDURE Register_GetModel(IN Id INT)
BEGIN
  SELECT Register.* FROM Register WHERE Register.Id = Id;
END;;

CREATE PROCEDURE Remind_ADD(OUT Id INT, IN Name VARCHAR(50), IN HaveTime INT)
BEGIN
  INSERT INTO Remind (Name, HaveTime)
  VALUES (Name, HaveTime);
  SET Id = LAST_INSERT_ID();
END;;

CREATE PROCEDURE Remind_Update(IN Id INT, IN Name VARCHAR(50), IN HaveTime INT)
BEGIN
  UPDATE Remind SET Remind.Name = Name, Remind.HaveTime = HaveTime
  WHERE Remind.Id = Id;
END;;

CREATE PROCEDURE Remind_Delete(IN Id INT)
BEGIN
  DELETE FROM Remind WHERE Remind.Id = Id;
END;;

CREATE PROCEDURE Remind_GetModel(IN Id INT)
BEGIN
  SELECT Remind.* FROM Remind WHERE Remind.Id = Id;
END;;

CREATE PROCEDURE Reserve_ADD(OUT Id INT, IN Code VARCHAR(50), IN CustId INT, IN CarId INT, IN Rent DECIMAL(18,2), IN Deposit DECIMAL(18,2), IN ZPrice DECIMAL(18,2), IN DeadLine INT, IN UserId INT, IN BookTime DATETIME, IN Marks VARCHAR(500), IN InpuTime DATETIME, IN BPrice DECIMAL(18,2), IN IsStar TINYINT(1), IN ysTime VARCHAR(50), IN LivAddr VARCHAR(150), IN AriAddr VARCHAR(150), IN FlayCode VARCHAR(50), IN SenAddr VARCHAR(150), IN PayType VARCHAR(50), IN Type INT, IN EndBooktime DATETIME, IN Endystime VARCHAR(50))
BEGIN
  INSERT INTO Reserve (Code, CustId, CarId, Rent, Deposit, ZPrice, DeadLine, UserId, BookTime, Marks, InpuTime, BPrice, IsStar, ysTime, LivAddr, AriAddr, FlayCode, SenAddr, PayType, Type, EndBooktime, Endystime)
  VALUES (Code, CustId, CarId, Rent, Deposit, ZPrice, DeadLine, UserId, BookTime, Marks, InpuTime, BPrice, IsStar, ysTime, LivAddr, AriAddr, FlayCode, SenAddr, PayType, Type, EndBooktime, Endystime);
  SET Id = LAST_INSERT_ID();
END;;

CREATE PROCEDURE Reserve_Update(IN Id INT, IN Code VARCHAR(50), IN CustId INT, IN CarId INT, IN Rent DECIMAL(18,2), IN Deposit DECIMAL(18,2), IN ZPrice DECIMAL(18,2), IN DeadLine INT, IN UserId INT, IN BookTime DATETIME, IN Marks VARCHAR(500), IN InpuTime DATETIME, IN BPrice DECIMAL(18,2), IN IsStar TINYINT(1), IN ysTime VARCHAR(50), IN LivAddr VARCHAR(150), IN AriAddr VARCHAR(150), IN FlayCode VARCHAR(50), IN SenAddr VARCHAR(150), IN PayType VARCHAR(50), IN Type INT, IN EndBooktime DATETIME, IN Endystime VARCHAR(50))
BEGIN
  UPDATE Reserve SET Reserve.Code = Code, Reserve.CustId = CustId, Reserve.CarId = CarId, Reserve.Rent = Rent, Reserve.Deposit = Deposit, Reserve.ZPrice = ZPrice, Reserve.DeadLine = DeadLine, Reserve.UserId = UserId, Reserve.BookTime = BookTime, Reserve.Marks = Marks, Reserve.InpuTime = InpuTime, Reserve.BPrice = BPrice, Reserve.IsStar = IsStar, Reserve.ysTime = ysTime, Reserve.LivAddr = LivAddr, Reserve.AriAddr = AriAddr, Reserve.FlayCode = FlayCode, Reserve.SenAddr = SenAddr, Reserve.PayType = PayType, Reserve.Type = Type, Reserve.EndBooktime = EndBooktime, Reserve.Endystime = Endystime
  WHERE Reserve.Id = Id;
END;;

CREATE PROCEDURE Reserve_Delete(IN Id INT)
BEGIN
  DELETE FROM Reserve WHERE Reserve.Id = Id;
END;;

CREATE PROCEDURE Reserve_GetModel(IN Id INT)
BEGIN
  SELECT Reserve.*, Customer.Code AS CustomerCode, Customer.Name, Customer.Tel, Customer.ComName,
    Customer.Addr AS CustomerAddr, Customer.DriCard AS CustomerDriCard, Customer.CodeCar AS CustomerCodeCar,
    Customer.Phone AS CustomerPhone, Accounts_Users.TrueName AS UserTrueName FROM Reserve
  LEFT JOIN Customer ON Customer.Id = Reserve.CustId
  LEFT JOIN Accounts_Users ON Accounts_Users.UserID = Reserve.UserId WHERE Reserve.Id = Id;
END;;

DELIMITER ;

INSERT INTO Accounts_Roles (Description) VALUES ('系统管理员'), ('驾驶员');
INSERT INTO Accounts_Users (UserName, Password, TrueName, Sex, State, RoleId, InputTime)
VALUES ('admin', CONVERT('123456' USING utf8mb4), '管理员', '男', 1, 1, NOW());
INSERT INTO Company (ComName, ComAddr, Tel, Fax, EMail) VALUES ('汽车租赁公司', '北京市', '010-12345678', '010-12345679', 'service@example.com');

DELIMITER ;;
CREATE PROCEDURE BillingDetails_ADD(OUT BillingDetailsID INT, IN IntoSectionID INT, IN CustomerID INT, IN IntoSectionDate DATETIME, IN InpuTime DATETIME, IN IntoSectionType VARCHAR(100), IN ImportBank VARCHAR(100), IN ImportBankAccount VARCHAR(100), IN CollectionType VARCHAR(100), IN ReceivingBank VARCHAR(100), IN ReceivingBankAccount VARCHAR(100), IN ReceivingBankCom VARCHAR(100), IN ImportAmount DECIMAL(18,2), IN EndBookDate DATETIME, IN InputUserID INT, IN IntoSectionContent VARCHAR(500))
BEGIN
  INSERT INTO BillingDetails (IntoSectionID, CustomerID, IntoSectionDate, InpuTime, IntoSectionType, ImportBank, ImportBankAccount, CollectionType, ReceivingBank, ReceivingBankAccount, ReceivingBankCom, ImportAmount, EndBookDate, InputUserID, IntoSectionContent)
  VALUES (IntoSectionID, CustomerID, IntoSectionDate, InpuTime, IntoSectionType, ImportBank, ImportBankAccount, CollectionType, ReceivingBank, ReceivingBankAccount, ReceivingBankCom, ImportAmount, EndBookDate, InputUserID, IntoSectionContent);
  SET BillingDetailsID = LAST_INSERT_ID();
END;;
DELIMITER ;
