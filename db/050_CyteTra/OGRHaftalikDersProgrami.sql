-- The student's weekly timetable (/_OGR/OGRHaftalikDersProgrami.aspx): PRC_GNL_DersProgrami_FindOgrenci,
-- the class's timetable of the term in the grid's shape (one row per lesson hour, Gun<i>_SinifDersID
-- per weekday), the same rows as the timetable page's PRC_GNL_DersProgrami_Find (DersProgramlari.sql).
-- The page calls it through System.Data.SqlClient, which can't reach MariaDB: SQL Server only.

DELIMITER //

CREATE PROCEDURE PRC_GNL_DersProgrami_FindOgrenci(IN SinifID CHAR(36), IN DonemID INT)
BEGIN
  CALL PRC_GNL_DersProgrami_Find(SinifID, DonemID);
END //

DELIMITER ;
