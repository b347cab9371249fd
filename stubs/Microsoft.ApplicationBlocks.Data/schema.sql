-- The account-subscription tables and the stored procedures that DataLayer.AdminDA calls, in
-- MariaDB's dialect, for the SqlHelper stand-in (SQL Server cannot run here). Columns are always
-- qualified inside the procedures, since a bare name there means the parameter.
CREATE DATABASE IF NOT EXISTS SolteVia;
USE SolteVia;

CREATE TABLE SSDetail (
	SSDetail_ID INT AUTO_INCREMENT PRIMARY KEY,
	SSDetail_Code VARCHAR(25) NOT NULL UNIQUE,
	SSDetail_Desc VARCHAR(100),
	SSCat_ID VARCHAR(100) NOT NULL,
	MonthlyRate DECIMAL(10,2) NOT NULL DEFAULT 0
);

CREATE TABLE VendorCode (
	VendorCode_ID INT AUTO_INCREMENT PRIMARY KEY,
	Vendor_CD VARCHAR(25) NOT NULL UNIQUE,
	Vendor_Name VARCHAR(100)
);

CREATE TABLE TransactType (
	TransactType_ID INT AUTO_INCREMENT PRIMARY KEY,
	TransactType_CD VARCHAR(25) NOT NULL UNIQUE,
	TransactType_Desc VARCHAR(100)
);

CREATE TABLE Account (
	Account_ID INT PRIMARY KEY,
	Account_Name VARCHAR(100) NOT NULL
);

CREATE TABLE Users (
	User_ID INT PRIMARY KEY,
	Account_ID INT NOT NULL REFERENCES Account (Account_ID),
	UserName VARCHAR(255) NOT NULL UNIQUE
);

CREATE TABLE AccountSubscription (
	Account_ID INT NOT NULL REFERENCES Account (Account_ID),
	SSDetail_ID INT NOT NULL REFERENCES SSDetail (SSDetail_ID),
	MonthlyRate DECIMAL(10,2),
	MaxCharge DECIMAL(10,2),
	UseMonthlyRate CHAR(1),
	AutoSubscribeUser_fg CHAR(1),
	Suspend_dt DATETIME,
	BillUserID INT,
	Created_By INT,
	PRIMARY KEY (Account_ID, SSDetail_ID)
);

CREATE TABLE UserSubscription (
	User_ID INT NOT NULL REFERENCES Users (User_ID),
	SSDetail_ID INT NOT NULL REFERENCES SSDetail (SSDetail_ID),
	Account_ID INT NOT NULL REFERENCES Account (Account_ID),
	BillToUser_fg CHAR(1),
	PRIMARY KEY (User_ID, SSDetail_ID)
);

INSERT INTO SSDetail (SSDetail_Code, SSDetail_Desc, SSCat_ID, MonthlyRate) VALUES
	('CW', 'Case watch', 'CASE', 25.00),
	('CWALERT', 'Case watch alerts', 'CASE', 10.00),
	('CAL', 'Court calendar', 'CAL', 15.00);
INSERT INTO VendorCode (Vendor_CD, Vendor_Name) VALUES ('SOLTEVIA', 'SolteVia');
INSERT INTO TransactType (TransactType_CD, TransactType_Desc) VALUES ('SUB', 'Subscription'), ('UNSUB', 'Cancellation');

DELIMITER //

CREATE PROCEDURE GetSSDetailCode()
BEGIN
	SELECT d.SSDetail_ID, d.SSDetail_Code, d.SSDetail_Desc, d.SSCat_ID, d.MonthlyRate
	FROM SSDetail d ORDER BY d.SSDetail_Code;
END //

CREATE PROCEDURE GetVendorCodes()
BEGIN
	SELECT v.VendorCode_ID, v.Vendor_CD, v.Vendor_Name FROM VendorCode v ORDER BY v.Vendor_CD;
END //

CREATE PROCEDURE GetAllTransactType()
BEGIN
	SELECT t.TransactType_ID, t.TransactType_CD, t.TransactType_Desc FROM TransactType t ORDER BY t.TransactType_CD;
END //

CREATE PROCEDURE GetSSDetailByCode(IN ssDetailCode VARCHAR(25))
BEGIN
	SELECT d.SSDetail_ID, d.SSDetail_Code, d.SSDetail_Desc, d.SSCat_ID, d.MonthlyRate
	FROM SSDetail d WHERE d.SSDetail_Code = ssDetailCode;
END //

CREATE PROCEDURE GetAccountSubscription(IN Account_ID INT, IN sscat_id VARCHAR(100))
BEGIN
	SELECT s.Account_ID, d.SSDetail_ID, d.SSDetail_Code, d.SSDetail_Desc, s.MonthlyRate, s.MaxCharge,
		s.UseMonthlyRate, s.AutoSubscribeUser_fg, s.Suspend_dt, s.BillUserID
	FROM AccountSubscription s JOIN SSDetail d ON d.SSDetail_ID = s.SSDetail_ID
	WHERE s.Account_ID = Account_ID AND d.SSCat_ID = sscat_id ORDER BY d.SSDetail_Code;
END //

CREATE PROCEDURE GetAccountDetails(IN AccountID INT, IN SSDetailCode VARCHAR(100))
BEGIN
	SELECT a.Account_ID, a.Account_Name, d.SSDetail_ID, d.SSDetail_Code, s.MonthlyRate, s.MaxCharge,
		s.UseMonthlyRate, s.AutoSubscribeUser_fg, s.Suspend_dt,
		(SELECT COUNT(*) FROM UserSubscription us WHERE us.Account_ID = a.Account_ID AND us.SSDetail_ID = d.SSDetail_ID) AS SubscribedUsers
	FROM Account a JOIN AccountSubscription s ON s.Account_ID = a.Account_ID
	JOIN SSDetail d ON d.SSDetail_ID = s.SSDetail_ID
	WHERE a.Account_ID = AccountID AND d.SSDetail_Code = SSDetailCode;
END //

CREATE PROCEDURE GetAccountSSUserInfo(IN Account_ID INT, IN UserName VARCHAR(255))
BEGIN
	SELECT u.User_ID, u.UserName, a.Account_ID, a.Account_Name, d.SSDetail_Code, us.BillToUser_fg
	FROM Users u JOIN Account a ON a.Account_ID = u.Account_ID
	LEFT JOIN UserSubscription us ON us.User_ID = u.User_ID
	LEFT JOIN SSDetail d ON d.SSDetail_ID = us.SSDetail_ID
	WHERE (Account_ID IS NULL OR u.Account_ID = Account_ID) AND (UserName IS NULL OR u.UserName = UserName)
	ORDER BY u.UserName, d.SSDetail_Code;
END //

CREATE PROCEDURE GetUsersByAccountID(IN AccountID INT)
BEGIN
	SELECT u.User_ID, u.UserName, u.Account_ID FROM Users u WHERE u.Account_ID = AccountID ORDER BY u.UserName;
END //

CREATE PROCEDURE GetUsersForSubscription(IN AccountID INT, IN SSDetail_ID INT)
BEGIN
	SELECT u.User_ID, u.UserName, us.BillToUser_fg
	FROM Users u JOIN UserSubscription us ON us.User_ID = u.User_ID
	WHERE u.Account_ID = AccountID AND us.SSDetail_ID = SSDetail_ID ORDER BY u.UserName;
END //

CREATE PROCEDURE GetProspectUsersForSubscription(IN SSDetail_ID INT)
BEGIN
	SELECT u.User_ID, u.UserName, u.Account_ID
	FROM Users u JOIN AccountSubscription s ON s.Account_ID = u.Account_ID AND s.SSDetail_ID = SSDetail_ID
	WHERE NOT EXISTS (SELECT 1 FROM UserSubscription us WHERE us.User_ID = u.User_ID AND us.SSDetail_ID = SSDetail_ID)
	ORDER BY u.UserName;
END //

CREATE PROCEDURE AddAccountSubscriptionService(IN AccountId INT, IN SSDetailCode VARCHAR(25), IN UseMonthlyRate CHAR(1), IN SuspendDate DATETIME)
BEGIN
	INSERT INTO AccountSubscription (Account_ID, SSDetail_ID, MonthlyRate, UseMonthlyRate, Suspend_dt)
	SELECT AccountId, d.SSDetail_ID, d.MonthlyRate, UseMonthlyRate, SuspendDate FROM SSDetail d WHERE d.SSDetail_Code = SSDetailCode;
END //

CREATE PROCEDURE AddSSAccountDetail(IN AccountId INT, IN UserId INT, IN SSDetailCode VARCHAR(25))
BEGIN
	INSERT INTO AccountSubscription (Account_ID, SSDetail_ID, MonthlyRate, UseMonthlyRate, AutoSubscribeUser_fg, Created_By)
	SELECT AccountId, d.SSDetail_ID, d.MonthlyRate, 'Y', 'N', UserId FROM SSDetail d WHERE d.SSDetail_Code = SSDetailCode;
END //

-- ReturnValue: 0 when the subscription is added, 1 when an existing one is updated.
CREATE PROCEDURE SaveAccountSubscription(IN Account_ID INT, IN SSDetail_ID INT, IN suspend_dt DATETIME,
	IN AutoSubscribeUser_fg CHAR(1), IN BillUserID INT, IN MaxCharge DECIMAL(10,2), IN UseMonthlyRate CHAR(1),
	IN MonthlyRate DECIMAL(10,2), IN UserID INT, OUT ReturnValue INT)
BEGIN
	SELECT COUNT(*) INTO ReturnValue FROM AccountSubscription s WHERE s.Account_ID = Account_ID AND s.SSDetail_ID = SSDetail_ID;
	IF ReturnValue = 0 THEN
		INSERT INTO AccountSubscription (Account_ID, SSDetail_ID, MonthlyRate, MaxCharge, UseMonthlyRate, AutoSubscribeUser_fg, Suspend_dt, BillUserID, Created_By)
		VALUES (Account_ID, SSDetail_ID, MonthlyRate, MaxCharge, UseMonthlyRate, AutoSubscribeUser_fg, suspend_dt, BillUserID, UserID);
	ELSE
		UPDATE AccountSubscription s SET s.MonthlyRate = MonthlyRate, s.MaxCharge = MaxCharge, s.UseMonthlyRate = UseMonthlyRate,
			s.AutoSubscribeUser_fg = AutoSubscribeUser_fg, s.Suspend_dt = suspend_dt, s.BillUserID = BillUserID
		WHERE s.Account_ID = Account_ID AND s.SSDetail_ID = SSDetail_ID;
	END IF;
END //

CREATE PROCEDURE UpdateAccountDetail(IN AccountID INT, IN SSDetailCode VARCHAR(100), IN MonthlyRate DECIMAL(10,2),
	IN SuspendDate DATETIME, IN MaxCharge DECIMAL(10,2), IN UseMonthlyRate CHAR(1), IN AutosubscribeUser CHAR(1), IN RowsUpdated INT)
BEGIN
	UPDATE AccountSubscription s JOIN SSDetail d ON d.SSDetail_ID = s.SSDetail_ID
	SET s.MonthlyRate = MonthlyRate, s.Suspend_dt = SuspendDate, s.MaxCharge = MaxCharge,
		s.UseMonthlyRate = UseMonthlyRate, s.AutoSubscribeUser_fg = AutosubscribeUser
	WHERE s.Account_ID = AccountID AND d.SSDetail_Code = SSDetailCode;
END //

CREATE PROCEDURE DeleteAccountSubscription(IN AccountID INT, IN SSDetailID INT, IN RowsUpdated INT)
BEGIN
	DELETE FROM AccountSubscription WHERE AccountSubscription.Account_ID = AccountID AND AccountSubscription.SSDetail_ID = SSDetailID;
END //

CREATE PROCEDURE AddUserSubscriptionService(IN UserId INT, IN SSDetailCode VARCHAR(255))
BEGIN
	INSERT INTO UserSubscription (User_ID, SSDetail_ID, Account_ID, BillToUser_fg)
	SELECT u.User_ID, d.SSDetail_ID, u.Account_ID, 'N' FROM Users u JOIN SSDetail d ON d.SSDetail_Code = SSDetailCode
	WHERE u.User_ID = UserId;
END //

-- ReturnValue: 0 when the subscription is added, 1 when the user already has it.
CREATE PROCEDURE AddUserSubscription(IN AccountId INT, IN UserId INT, IN SSDetailId INT, IN BillToUser_fg CHAR(1), OUT ReturnValue INT)
BEGIN
	SELECT COUNT(*) INTO ReturnValue FROM UserSubscription us WHERE us.User_ID = UserId AND us.SSDetail_ID = SSDetailId;
	IF ReturnValue = 0 THEN
		INSERT INTO UserSubscription (User_ID, SSDetail_ID, Account_ID, BillToUser_fg) VALUES (UserId, SSDetailId, AccountId, BillToUser_fg);
	END IF;
END //

CREATE PROCEDURE DeleteUserSubscription(IN UserID INT, IN SSDetailID INT, IN RowsUpdated INT)
BEGIN
	DELETE FROM UserSubscription WHERE UserSubscription.User_ID = UserID AND UserSubscription.SSDetail_ID = SSDetailID;
END //

DELIMITER ;
