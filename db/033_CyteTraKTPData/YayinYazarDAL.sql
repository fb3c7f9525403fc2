-- YayinYazarDAL (KTP_YayinYazarlari): the people (KTP_Yazarlar) named on a publication. Every
-- procedure YayinYazarDAL names. Its key for the base get/delete is YayinID (getIDFieldName), so
-- they take every row of a publication; DeleteByYayinIDYazarTurID drops the publication's people
-- of one kind before the edit page saves that kind's list again.

CREATE TABLE IF NOT EXISTS KTP_YayinYazarlari (
  YayinYazarID CHAR(36) NOT NULL PRIMARY KEY,
  YayinID CHAR(36) NOT NULL,
  YazarID CHAR(36) NOT NULL,
  KEY IX_KTP_YayinYazarlari_YayinID (YayinID)
);

DELIMITER //

CREATE PROCEDURE PRC_KTP_YayinYazari_Save(INOUT YayinYazarID CHAR(36), IN YayinID CHAR(36), IN YazarID CHAR(36))
BEGIN
  IF YayinYazarID IS NULL THEN SET YayinYazarID = UUID(); END IF;
  INSERT INTO KTP_YayinYazarlari (YayinYazarID, YayinID, YazarID)
  VALUES (YayinYazarID, YayinID, YazarID)
  ON DUPLICATE KEY UPDATE YayinID = VALUES(YayinID), YazarID = VALUES(YazarID);
END //

CREATE PROCEDURE PRC_KTP_YayinYazari_Delete_ByYayinIDYazarTurID(IN YayinID CHAR(36), IN YazarTurID INT)
BEGIN
  DELETE YY FROM KTP_YayinYazarlari YY
    INNER JOIN KTP_Yazarlar YZ ON YZ.YazarID = YY.YazarID
    WHERE YY.YayinID = YayinID AND YZ.YazarTurID = YazarTurID;
END //

CREATE PROCEDURE PRC_KTP_YayinYazari_Delete(IN YayinID CHAR(36))
BEGIN
  DELETE FROM KTP_YayinYazarlari WHERE KTP_YayinYazarlari.YayinID = YayinID;
END //

CREATE PROCEDURE PRC_KTP_YayinYazari_Get(IN YayinID CHAR(36))
BEGIN
  SELECT YY.YayinYazarID, YY.YayinID, YY.YazarID
    FROM KTP_YayinYazarlari YY
    WHERE YY.YayinID = YayinID;
END //

DELIMITER ;
