-- ErrorLogDAL: the error page (_GNL/Errors/ErrorHandler.aspx?ErrorID=..) reads the logged error back
-- (getByID with the int ErrorID). The table and PRC_GNL_ErrorLog_Save stand in db/033_gnl_errorlog.sql.

DELIMITER //

CREATE PROCEDURE PRC_GNL_ErrorLog_Get(IN ErrorID INT)
BEGIN
  SELECT E.* FROM GNL_ErrorLog E WHERE E.ErrorID = ErrorID;
END //

DELIMITER ;
