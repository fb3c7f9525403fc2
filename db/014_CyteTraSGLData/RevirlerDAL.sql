-- RevirlerDAL (SGL_Revirler): the infirmaries of an institution. Find gives ItemKey 'RevirID_n',
-- n the examinations recorded in it (Revirler.aspx refuses to delete a used one).

CREATE TABLE IF NOT EXISTS SGL_Revirler (
  RevirID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NOT NULL,
  RevirAdi VARCHAR(200) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_SGL_Revirler_Save(INOUT RevirID CHAR(36), IN KurumID CHAR(36), IN RevirAdi VARCHAR(200))
BEGIN
  IF RevirID IS NULL THEN SET RevirID = UUID(); END IF;
  INSERT INTO SGL_Revirler (RevirID, KurumID, RevirAdi) VALUES (RevirID, KurumID, RevirAdi)
    ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), RevirAdi = VALUES(RevirAdi);
END //

CREATE PROCEDURE PRC_SGL_Revirler_Find(IN KurumID CHAR(36))
BEGIN
  SELECT R.RevirID, R.KurumID, R.RevirAdi,
         CONCAT(R.RevirID, '_', (SELECT COUNT(*) FROM SGL_TeshisTedaviler T WHERE T.RevirID = R.RevirID)) AS ItemKey
    FROM SGL_Revirler R WHERE R.KurumID = KurumID ORDER BY R.RevirAdi;
END //

CREATE PROCEDURE PRC_SGL_Revirler_Delete(IN RevirID CHAR(36))
BEGIN
  DELETE FROM SGL_Revirler WHERE SGL_Revirler.RevirID = RevirID;
END //

DELIMITER ;
