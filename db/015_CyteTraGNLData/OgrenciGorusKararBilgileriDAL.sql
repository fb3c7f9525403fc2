-- OgrenciGorusKararBilgileriDAL (SOK_OgrenciGorusKararBilgileri): in a council's minutes, the
-- class teacher's view (Tip 1) and the council's decision (Tip 2) on a student, with the teacher
-- (OkulOgretmenID) who wrote it, and when (MTarih). The page gives the key (a new GUID for a new row).

CREATE TABLE IF NOT EXISTS SOK_OgrenciGorusKararBilgileri (
  OgrenciGorusKararBilgiID CHAR(36) NOT NULL PRIMARY KEY,
  OkulOgretmenID CHAR(36) NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  SokTutanakID CHAR(36) NOT NULL,
  Aciklama TEXT NULL,
  Tip INT NOT NULL DEFAULT 1,
  MTarih DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  KEY IX_SOK_OgrenciGorusKararBilgileri_Tutanak (SokTutanakID, OgrenciSeviyeID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_SOK_OgrenciGorusKararBilgileri_Save(INOUT OgrenciGorusKararBilgiID CHAR(36), IN OkulOgretmenID CHAR(36),
  IN OgrenciSeviyeID CHAR(36), IN SokTutanakID CHAR(36), IN Aciklama TEXT, IN Tip INT)
BEGIN
  IF OgrenciGorusKararBilgiID IS NULL THEN SET OgrenciGorusKararBilgiID = UUID(); END IF;
  INSERT INTO SOK_OgrenciGorusKararBilgileri (OgrenciGorusKararBilgiID, OkulOgretmenID, OgrenciSeviyeID, SokTutanakID, Aciklama, Tip)
  VALUES (OgrenciGorusKararBilgiID, OkulOgretmenID, OgrenciSeviyeID, SokTutanakID, Aciklama, IFNULL(Tip, 1))
  ON DUPLICATE KEY UPDATE OkulOgretmenID = VALUES(OkulOgretmenID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID),
    SokTutanakID = VALUES(SokTutanakID), Aciklama = VALUES(Aciklama), Tip = VALUES(Tip);
END //

-- Find: the minutes' views and decisions with the student and the teacher.
CREATE OR REPLACE PROCEDURE PRC_SOK_OgrenciGorusKararBilgileri_FindBySokTutanakID(IN SokTutanakID CHAR(36))
BEGIN
  SELECT B.OgrenciGorusKararBilgiID, B.OkulOgretmenID, B.OgrenciSeviyeID, B.SokTutanakID, B.Aciklama, B.Tip,
         OS.OgrenciID, KO.Adi, KO.Soyadi, CONCAT(KO.Adi, ' ', KO.Soyadi) AS AdiSoyadi, S.SinifKodu,
         CONCAT(KT.Adi, ' ', KT.Soyadi) AS OgretmenAdiSoyadi
    FROM SOK_OgrenciGorusKararBilgileri B
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = B.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_Kisiler KO ON KO.KisiID = OS.OgrenciID
    LEFT JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = B.OkulOgretmenID
    LEFT JOIN GNL_Kisiler KT ON KT.KisiID = OO.OgretmenID
   WHERE B.SokTutanakID = SokTutanakID
   ORDER BY S.SinifKodu, KO.Adi, KO.Soyadi, B.Tip;
END //

-- PRC_SOK_OgrenciGorusKararBilgileri_GetBySokTutanakIDOgrenciSeviyeID: the student's view (Tip 1) or
-- decision (Tip 2) in the minutes.
CREATE OR REPLACE PROCEDURE PRC_SOK_OgrenciGorusKararBilgileri_GetBySokTutanakIDOgr_d67a7389(IN SokTutanakID CHAR(36),
  IN OgrenciSeviyeID CHAR(36), IN Tip INT)
BEGIN
  SELECT B.OgrenciGorusKararBilgiID, B.OkulOgretmenID, B.OgrenciSeviyeID, B.SokTutanakID, B.Aciklama, B.Tip, B.MTarih
    FROM SOK_OgrenciGorusKararBilgileri B
   WHERE B.SokTutanakID = SokTutanakID AND B.OgrenciSeviyeID = OgrenciSeviyeID AND B.Tip = Tip
   ORDER BY B.MTarih DESC
   LIMIT 1;
END //

DELIMITER ;
