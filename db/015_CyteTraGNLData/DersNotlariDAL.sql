-- DersNotlariDAL (ATF_DersNotlari): a student's lesson entry on a form by his lesson teacher (points, full points, homework counts); the criteria's values hang on it (ATF_KriterBilgileri). The DAL's XML saves are its own inline SQL, which also reads DersPuani.

CREATE TABLE IF NOT EXISTS ATF_DersNotlari (
  DersNotID CHAR(36) NOT NULL PRIMARY KEY,
  AkademikTakipFormID CHAR(36) NULL,
  OkulOgretmenID CHAR(36) NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  DersHavuzuID CHAR(36) NULL,
  DersTamPuani TEXT NULL,
  ToplamVeYapilmayanOdevSayisi TEXT NULL,
  DersPuani DECIMAL(9,2) NULL
);

DELIMITER //

-- Save: inserts or updates the row (a new key when none is given) and writes the key back.
CREATE PROCEDURE PRC_ATF_DersNotlari_Save(INOUT DersNotID CHAR(36), IN AkademikTakipFormID CHAR(36), IN OkulOgretmenID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN DersHavuzuID CHAR(36), IN DersTamPuani VARCHAR(4000), IN ToplamVeYapilmayanOdevSayisi VARCHAR(4000))
BEGIN
  IF DersNotID IS NULL THEN SET DersNotID = UUID(); END IF;
  INSERT INTO ATF_DersNotlari (DersNotID, AkademikTakipFormID, OkulOgretmenID, OgrenciSeviyeID, DersHavuzuID, DersTamPuani, ToplamVeYapilmayanOdevSayisi)
  VALUES (DersNotID, AkademikTakipFormID, OkulOgretmenID, OgrenciSeviyeID, DersHavuzuID, DersTamPuani, ToplamVeYapilmayanOdevSayisi)
  ON DUPLICATE KEY UPDATE AkademikTakipFormID = VALUES(AkademikTakipFormID), OkulOgretmenID = VALUES(OkulOgretmenID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID), DersHavuzuID = VALUES(DersHavuzuID), DersTamPuani = VALUES(DersTamPuani), ToplamVeYapilmayanOdevSayisi = VALUES(ToplamVeYapilmayanOdevSayisi);
END //

DELIMITER ;
