-- DersNotlariONLINEDAL (ATF_ONLINE_DersNotlari): a student's lesson entry on an online form by his lesson teacher (points, full points).

CREATE TABLE IF NOT EXISTS ATF_ONLINE_DersNotlari (
  DersNotID CHAR(36) NOT NULL PRIMARY KEY,
  AkademikTakipFormID CHAR(36) NULL,
  OkulOgretmenID CHAR(36) NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  DersHavuzuID CHAR(36) NULL,
  DersPuani DECIMAL(9,2) NULL,
  DersTamPuani TEXT NULL,
  ToplamVeYapilmayanOdevSayisi TEXT NULL
);

DELIMITER //

-- Save: inserts or updates the row (a new key when none is given) and writes the key back.
CREATE PROCEDURE PRC_ATF_ONLINE_DersNotlari_Save(INOUT DersNotID CHAR(36), IN AkademikTakipFormID CHAR(36), IN OkulOgretmenID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN DersHavuzuID CHAR(36), IN DersPuani DECIMAL(9,2), IN DersTamPuani VARCHAR(4000))
BEGIN
  IF DersNotID IS NULL THEN SET DersNotID = UUID(); END IF;
  INSERT INTO ATF_ONLINE_DersNotlari (DersNotID, AkademikTakipFormID, OkulOgretmenID, OgrenciSeviyeID, DersHavuzuID, DersPuani, DersTamPuani)
  VALUES (DersNotID, AkademikTakipFormID, OkulOgretmenID, OgrenciSeviyeID, DersHavuzuID, DersPuani, DersTamPuani)
  ON DUPLICATE KEY UPDATE AkademikTakipFormID = VALUES(AkademikTakipFormID), OkulOgretmenID = VALUES(OkulOgretmenID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID), DersHavuzuID = VALUES(DersHavuzuID), DersPuani = VALUES(DersPuani), DersTamPuani = VALUES(DersTamPuani);
END //

DELIMITER ;
