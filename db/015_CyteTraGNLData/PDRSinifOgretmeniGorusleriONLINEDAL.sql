-- PDRSinifOgretmeniGorusleriONLINEDAL (ATF_ONLINE_PDRSinifOgretmeniGorusleri): on an online form, the class teacher's view of a student and the guidance work done with him.

CREATE TABLE IF NOT EXISTS ATF_ONLINE_PDRSinifOgretmeniGorusleri (
  PDRSinifOgretmenGorusID CHAR(36) NOT NULL PRIMARY KEY,
  AkademikTakipFormID CHAR(36) NULL,
  OkulOgretmenID CHAR(36) NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  BireyselCalisma TEXT NULL,
  GrupCalismaSinifID CHAR(36) NULL,
  SinifOgretmeniGorusu TEXT NULL,
  BireyselCalismaSayisi INT NULL
);

DELIMITER //

-- Save: inserts or updates the row (a new key when none is given) and writes the key back.
CREATE PROCEDURE PRC_ATF_ONLINE_PDRSinifOgretmeniGorusleri_Save(INOUT PDRSinifOgretmenGorusID CHAR(36), IN AkademikTakipFormID CHAR(36), IN OkulOgretmenID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN BireyselCalisma VARCHAR(4000), IN GrupCalismaSinifID CHAR(36), IN SinifOgretmeniGorusu VARCHAR(4000), IN BireyselCalismaSayisi INT)
BEGIN
  IF PDRSinifOgretmenGorusID IS NULL THEN SET PDRSinifOgretmenGorusID = UUID(); END IF;
  INSERT INTO ATF_ONLINE_PDRSinifOgretmeniGorusleri (PDRSinifOgretmenGorusID, AkademikTakipFormID, OkulOgretmenID, OgrenciSeviyeID, BireyselCalisma, GrupCalismaSinifID, SinifOgretmeniGorusu, BireyselCalismaSayisi)
  VALUES (PDRSinifOgretmenGorusID, AkademikTakipFormID, OkulOgretmenID, OgrenciSeviyeID, BireyselCalisma, GrupCalismaSinifID, SinifOgretmeniGorusu, BireyselCalismaSayisi)
  ON DUPLICATE KEY UPDATE AkademikTakipFormID = VALUES(AkademikTakipFormID), OkulOgretmenID = VALUES(OkulOgretmenID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID), BireyselCalisma = VALUES(BireyselCalisma), GrupCalismaSinifID = VALUES(GrupCalismaSinifID), SinifOgretmeniGorusu = VALUES(SinifOgretmeniGorusu), BireyselCalismaSayisi = VALUES(BireyselCalismaSayisi);
END //

DELIMITER ;
