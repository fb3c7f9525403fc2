-- The error log that every page's Page_Error writes (ErrorLogDAL.save) before it sends the user
-- to the error page; names from ErrorLogDAL's TABLE_NAME, FIELD_ and PROCEDURE_ constants.

CREATE TABLE GNL_ErrorLog (
  ErrorID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ErrorTime DATETIME NOT NULL,
  ErrorCode VARCHAR(100) NULL,
  ErrorType VARCHAR(500) NULL,
  ErrorUrl VARCHAR(2000) NULL,
  ErrorMessage TEXT NULL,
  ErrorSource VARCHAR(500) NULL,
  ErrorStackTrace TEXT NULL,
  UserID VARCHAR(36) NULL,
  UserName VARCHAR(200) NULL,
  UserIP VARCHAR(100) NULL,
  OkulID VARCHAR(36) NULL,
  DersYiliID VARCHAR(36) NULL,
  DonemID INT NOT NULL DEFAULT 0,
  ArsivID INT NOT NULL DEFAULT 0,
  SelectedProgramID INT NOT NULL DEFAULT 0,
  CurrentFormID INT NOT NULL DEFAULT 0
);

DELIMITER //

-- ErrorLogDAL.save: writes the error and gives its new ErrorID back.
CREATE PROCEDURE PRC_GNL_ErrorLog_Save(OUT ErrorID INT, IN ErrorTime DATETIME, IN ErrorCode VARCHAR(100),
  IN ErrorType VARCHAR(500), IN ErrorUrl VARCHAR(2000), IN ErrorMessage TEXT, IN ErrorSource VARCHAR(500),
  IN ErrorStackTrace TEXT, IN UserID VARCHAR(36), IN UserName VARCHAR(200), IN UserIP VARCHAR(100),
  IN OkulID VARCHAR(36), IN DersYiliID VARCHAR(36), IN DonemID INT, IN ArsivID INT,
  IN SelectedProgramID INT, IN CurrentFormID INT)
BEGIN
  INSERT INTO GNL_ErrorLog (ErrorTime, ErrorCode, ErrorType, ErrorUrl, ErrorMessage, ErrorSource, ErrorStackTrace,
    UserID, UserName, UserIP, OkulID, DersYiliID, DonemID, ArsivID, SelectedProgramID, CurrentFormID)
  VALUES (ErrorTime, ErrorCode, ErrorType, ErrorUrl, ErrorMessage, ErrorSource, ErrorStackTrace,
    UserID, UserName, UserIP, OkulID, DersYiliID, DonemID, ArsivID, SelectedProgramID, CurrentFormID);
  SET ErrorID = LAST_INSERT_ID();
END //

DELIMITER ;
