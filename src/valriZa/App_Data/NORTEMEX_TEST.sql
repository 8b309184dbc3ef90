-- valriZa's schema for MariaDB: the tables and procedures that the portal's jobs use.
-- run.sh loads it into NORTEMEX_TEST at every start; it keeps what is there.

CREATE TABLE IF NOT EXISTS WebUsers (
  DocNo INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LoginID VARCHAR(50),
  UserPassword VARCHAR(50),
  AccountCodeID INT NOT NULL,
  CourierID INT NOT NULL DEFAULT 0,
  FranchiseID INT NOT NULL DEFAULT 0,
  BranchID INT NOT NULL DEFAULT 0,
  Email VARCHAR(100),
  Name VARCHAR(100),
  Blocked BOOL NOT NULL DEFAULT 0,
  EnteredBy VARCHAR(50),
  EnteredOn DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  Role INT,
  Address VARCHAR(200),
  LandLine VARCHAR(50),
  Cell VARCHAR(50),
  AllowAllCN BOOL NOT NULL DEFAULT 0
);

-- Consignments, the branch's report of an undelivered one (phase I), the advice on it (phase II) and the reasons.
CREATE TABLE IF NOT EXISTS Booking (
  CNNo VARCHAR(20) NOT NULL PRIMARY KEY,
  AccountNo VARCHAR(20),
  CNStatus VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS ReasonPhaseI (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CNNo VARCHAR(20) NOT NULL,
  ReasonStatus VARCHAR(50),
  BranchRemarks VARCHAR(500)
);

CREATE TABLE IF NOT EXISTS ReasonPhaseII (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HomeBranchID INT NOT NULL,
  CNNo VARCHAR(20) NOT NULL,
  ReasonCode VARCHAR(20),
  OtherInst VARCHAR(500),
  CallBackTime DATETIME NOT NULL,
  ContactParty VARCHAR(50) NOT NULL,
  EnteredBy VARCHAR(50),
  EnteredOn DATETIME NOT NULL
);

CREATE TABLE IF NOT EXISTS ReasonCode (
  ReasonCode VARCHAR(20) NOT NULL PRIMARY KEY,
  ReasonDesc VARCHAR(200)
);

DELIMITER //

-- The consignments of an account that the branch reported undelivered, with the shipper's latest advice on each;
-- with IsPending = 1 only those that the shipper has not advised on yet.
CREATE OR REPLACE PROCEDURE GetReasonedCNForShipperAdvice(IN CustomerID INT, IN IsPending BOOL)
BEGIN
  SELECT b.CNNo, b.CNStatus, r1.ReasonStatus, r1.BranchRemarks, r2.ReasonCode, rc.ReasonDesc, r2.OtherInst,
         COALESCE(r2.CallBackTime, NOW()) AS CallBackTime
  FROM Booking b
  JOIN ReasonPhaseI r1 ON r1.ID = (SELECT MAX(ID) FROM ReasonPhaseI WHERE CNNo = b.CNNo)
  LEFT JOIN ReasonPhaseII r2 ON r2.ID = (SELECT MAX(ID) FROM ReasonPhaseII WHERE CNNo = b.CNNo AND ContactParty = 'Shipper')
  LEFT JOIN ReasonCode rc ON rc.ReasonCode = r2.ReasonCode
  WHERE b.AccountNo = CustomerID AND (IsPending = 0 OR r2.ID IS NULL)
  ORDER BY b.CNNo;
END //

-- Records the shipper's advice on one consignment.
CREATE OR REPLACE PROCEDURE UpdateReasonForShipperAdvice(IN HomeBranchID INT, IN CNNo VARCHAR(20), IN ReasonCode VARCHAR(20),
  IN OtherInst VARCHAR(500), IN CallBackTime DATETIME, IN strLoginID VARCHAR(50))
BEGIN
  INSERT INTO ReasonPhaseII (HomeBranchID, CNNo, ReasonCode, OtherInst, CallBackTime, ContactParty, EnteredBy, EnteredOn)
  VALUES (HomeBranchID, CNNo, ReasonCode, OtherInst, CallBackTime, 'Shipper', strLoginID, NOW());
END //

DELIMITER ;
