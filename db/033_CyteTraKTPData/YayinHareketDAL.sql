-- YayinHareketDAL (KTP_YayinHareketleri): the movements of a publication's copies (HareketTipID:
-- the HareketTipleri enum, 1 in, 2 out, 3 lent, 4 returned) with the date, count and a note. Every
-- procedure YayinHareketDAL names; its key for the base get/delete is YayinID (getIDFieldName).

CREATE TABLE IF NOT EXISTS KTP_YayinHareketleri (
  YayinHareketID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  YayinID CHAR(36) NOT NULL,
  HareketTipID INT NOT NULL,
  Tarih DATETIME NOT NULL,
  Adet INT NOT NULL DEFAULT 1,
  Aciklama VARCHAR(500) NULL,
  KEY IX_KTP_YayinHareketleri_YayinID (YayinID)
);

DELIMITER //

-- save: adds a movement (the DAL returns the affected row count).
CREATE PROCEDURE PRC_KTP_YayinHareket_Save(IN YayinID CHAR(36), IN HareketTipID INT, IN Tarih DATETIME,
  IN Adet VARCHAR(20), IN Aciklama VARCHAR(500))
BEGIN
  INSERT INTO KTP_YayinHareketleri (YayinID, HareketTipID, Tarih, Adet, Aciklama)
  VALUES (YayinID, HareketTipID, IFNULL(Tarih, NOW()), IFNULL(CAST(NULLIF(TRIM(Adet), '') AS SIGNED), 1), Aciklama);
END //

CREATE PROCEDURE PRC_KTP_YayinHareket_Delete(IN YayinID CHAR(36))
BEGIN
  DELETE FROM KTP_YayinHareketleri WHERE KTP_YayinHareketleri.YayinID = YayinID;
END //

CREATE PROCEDURE PRC_KTP_YayinHareket_Get(IN YayinID CHAR(36))
BEGIN
  SELECT H.YayinID, H.HareketTipID, H.Tarih, H.Adet, H.Aciklama
    FROM KTP_YayinHareketleri H
    WHERE H.YayinID = YayinID
    ORDER BY H.Tarih;
END //

DELIMITER ;
