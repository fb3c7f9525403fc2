-- EnvanterDetayDAL (RHB_EnvanterDetay): a student's test taken within an inventory. SaveAll writes the
-- student's test (RHB_OgrenciTestleri: a new one when OgrenciTestID is NULL) and its inventory row, and
-- gives both keys back.

CREATE TABLE IF NOT EXISTS RHB_EnvanterDetay (
  EnvanterDetayID CHAR(36) NOT NULL,
  EnvanterID CHAR(36) NULL,
  OgrenciTestID CHAR(36) NULL,
  PRIMARY KEY (EnvanterDetayID)
);


DELIMITER //

-- SaveAll
CREATE PROCEDURE PRC_RHB_EnvanterDetay_SaveAll(INOUT EnvanterDetayID CHAR(36), IN EnvanterID CHAR(36), INOUT OgrenciTestID CHAR(36), IN OgrenciID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN TestID CHAR(36), IN Sonuc VARCHAR(4000), IN DersYiliID CHAR(36))
BEGIN
  IF OgrenciTestID IS NULL THEN
    SELECT OT.OgrenciTestID INTO OgrenciTestID FROM RHB_OgrenciTestleri OT WHERE OT.TestID = TestID AND OT.OgrenciSeviyeID = OgrenciSeviyeID LIMIT 1;
  END IF;
  IF OgrenciTestID IS NULL THEN SET OgrenciTestID = UUID(); END IF;
  INSERT INTO RHB_OgrenciTestleri (OgrenciTestID, OgrenciID, OgrenciSeviyeID, TestID, DersYiliID, Sonuc)
  VALUES (OgrenciTestID, OgrenciID, OgrenciSeviyeID, TestID, DersYiliID, Sonuc)
  ON DUPLICATE KEY UPDATE Sonuc = COALESCE(VALUES(Sonuc), Sonuc);
  IF EnvanterDetayID IS NULL THEN
    SELECT ED.EnvanterDetayID INTO EnvanterDetayID FROM RHB_EnvanterDetay ED WHERE ED.EnvanterID = EnvanterID AND ED.OgrenciTestID = OgrenciTestID LIMIT 1;
  END IF;
  IF EnvanterDetayID IS NULL THEN SET EnvanterDetayID = UUID(); END IF;
  INSERT INTO RHB_EnvanterDetay (EnvanterDetayID, EnvanterID, OgrenciTestID) VALUES (EnvanterDetayID, EnvanterID, OgrenciTestID)
    ON DUPLICATE KEY UPDATE EnvanterID = VALUES(EnvanterID), OgrenciTestID = VALUES(OgrenciTestID);
END //

-- save
CREATE PROCEDURE PRC_RHB_EnvanterDetay_Save(INOUT EnvanterDetayID CHAR(36), IN EnvanterID CHAR(36), IN OgrenciTestID CHAR(36))
BEGIN
  IF EnvanterDetayID IS NULL THEN SET EnvanterDetayID = UUID(); END IF;
  INSERT INTO RHB_EnvanterDetay (EnvanterDetayID, EnvanterID, OgrenciTestID) VALUES (EnvanterDetayID, EnvanterID, OgrenciTestID)
    ON DUPLICATE KEY UPDATE EnvanterID = VALUES(EnvanterID), OgrenciTestID = VALUES(OgrenciTestID);
END //

-- Get, base getByID(ID)
CREATE PROCEDURE PRC_RHB_EnvanterDetay_Get(IN EnvanterDetayID CHAR(36))
BEGIN
  SELECT ED.* FROM RHB_EnvanterDetay ED WHERE (EnvanterDetayID IS NULL OR ED.EnvanterDetayID = EnvanterDetayID);
END //

-- FindByEnvanterDetayID
CREATE PROCEDURE PRC_RHB_EnvanterDetay_FindByEnvanterDetayID(IN EnvanterDetayID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_EnvanterDetay T
    WHERE (EnvanterDetayID IS NULL OR T.EnvanterDetayID = EnvanterDetayID);
END //

-- FindByEnvanterID
CREATE PROCEDURE PRC_RHB_EnvanterDetay_FindByEnvanterID(IN EnvanterID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_EnvanterDetay T
    WHERE (EnvanterID IS NULL OR T.EnvanterID = EnvanterID);
END //

-- FindByOgrenciSeviyeID
CREATE PROCEDURE PRC_RHB_EnvanterDetay_FindByOgrenciSeviyeID(IN EnvanterID CHAR(36), IN TestID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT ED.*, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.Sonuc, OT.DersYiliID,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi
    FROM RHB_EnvanterDetay ED INNER JOIN RHB_OgrenciTestleri OT ON OT.OgrenciTestID = ED.OgrenciTestID
    WHERE ED.EnvanterID = EnvanterID AND (TestID IS NULL OR OT.TestID = TestID) AND OT.OgrenciSeviyeID = OgrenciSeviyeID
      AND (DersYiliID IS NULL OR OT.DersYiliID = DersYiliID);
END //

-- Delete, base delete(ID)
CREATE PROCEDURE PRC_RHB_EnvanterDetay_Delete(IN EnvanterDetayID CHAR(36))
BEGIN
  DELETE T FROM RHB_EnvanterDetay T WHERE T.EnvanterDetayID = EnvanterDetayID;
END //

-- DeleteByEnvanterID
CREATE PROCEDURE PRC_RHB_EnvanterDetay_DeleteByEnvanterID(IN EnvanterID CHAR(36))
BEGIN
  DELETE FROM RHB_EnvanterDetay WHERE RHB_EnvanterDetay.EnvanterID = EnvanterID;
END //

DELIMITER ;
