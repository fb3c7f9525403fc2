-- MesajYetkileriDAL (MSJ_MesajYetkileri): per school, which message roles (YetkiliMesajRolID) a
-- role (MesajRolID) may write to. MesajYetkileriKaydet deletes a role's rows by its own SQL and
-- saves the checked ones.

CREATE TABLE IF NOT EXISTS MSJ_MesajYetkileri (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  MesajRolID INT NOT NULL,
  YetkiliMesajRolID INT NOT NULL,
  KEY IX_MSJ_MesajYetkileri_OkulRol (OkulID, MesajRolID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajYetkileri_Save(INOUT ID CHAR(36), IN OkulID CHAR(36), IN MesajRolID INT, IN YetkiliMesajRolID INT)
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO MSJ_MesajYetkileri (ID, OkulID, MesajRolID, YetkiliMesajRolID) VALUES (ID, OkulID, MesajRolID, YetkiliMesajRolID)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), MesajRolID = VALUES(MesajRolID), YetkiliMesajRolID = VALUES(YetkiliMesajRolID);
END //

-- GetByRolId (MesajYetkileri page): every message role, with Yetkili 1 where the role may write to it.
CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajYetkileri_GetByRolId(IN OkulID CHAR(36), IN MesajRolID INT)
BEGIN
  SELECT R.ID, R.RolAdi, R.RolAdiEng,
         CASE WHEN EXISTS (SELECT 1 FROM MSJ_MesajYetkileri Y WHERE Y.OkulID = OkulID AND Y.MesajRolID = MesajRolID
                                AND Y.YetkiliMesajRolID = R.ID) THEN 1 ELSE 0 END AS Yetkili
    FROM MSJ_MesajRolleri R
   ORDER BY R.ID;
END //

-- GetRolYetkileri (the recipients' choice): the roles the role may write to (ID, RolAdi).
CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajYetkileri_GetRolYetkileri(IN OkulID CHAR(36), IN MesajRolID INT)
BEGIN
  SELECT R.ID, R.RolAdi, R.RolAdiEng
    FROM MSJ_MesajYetkileri Y
    INNER JOIN MSJ_MesajRolleri R ON R.ID = Y.YetkiliMesajRolID
   WHERE Y.OkulID = OkulID AND Y.MesajRolID = MesajRolID
   ORDER BY R.ID;
END //

CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajYetkileri_Delete(IN ID CHAR(36))
BEGIN
  DELETE Y FROM MSJ_MesajYetkileri Y WHERE Y.ID = ID;
END //

CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajYetkileri_Get(IN ID CHAR(36))
BEGIN
  SELECT Y.ID, Y.OkulID, Y.MesajRolID, Y.YetkiliMesajRolID FROM MSJ_MesajYetkileri Y WHERE Y.ID = ID;
END //

DELIMITER ;
