-- ZYROgrenciCikisIzinDAL (ZYR_OgrenciCikisIzin): a student's leave to go out of school on a day
-- between two times (the visitors' desk checks the day's active leaves). Deleting marks the leave
-- inactive (AktifMi 0); the lists carry the student's number, name and class. GetAylikOzet counts
-- the leaves per student and month (Ay, "yyyy-MM", which the report's detail turns back into dates).

CREATE TABLE IF NOT EXISTS ZYR_OgrenciCikisIzin (
  OgrenciCikisIzinID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  OkulID CHAR(36) NOT NULL,
  IzinTarihi DATE NOT NULL,
  BaslangicSaati TIME NOT NULL,
  BitisSaati TIME NOT NULL,
  Aciklama VARCHAR(500) NULL,
  OlusturanKisiID CHAR(36) NULL,
  KayitTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  AktifMi TINYINT(1) NOT NULL DEFAULT 1,
  KEY IX_ZYR_OgrenciCikisIzin_Tarih (OkulID, IzinTarihi)
);

DELIMITER //

CREATE PROCEDURE PRC_ZYR_OgrenciCikisIzin_Save(INOUT OgrenciCikisIzinID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36),
  IN OkulID CHAR(36), IN IzinTarihi DATETIME, IN BaslangicSaati TIME, IN BitisSaati TIME, IN Aciklama VARCHAR(500),
  IN OlusturanKisiID CHAR(36))
BEGIN
  IF OgrenciCikisIzinID IS NULL THEN SET OgrenciCikisIzinID = UUID(); END IF;
  INSERT INTO ZYR_OgrenciCikisIzin (OgrenciCikisIzinID, OgrenciSeviyeID, DersYiliID, OkulID, IzinTarihi, BaslangicSaati, BitisSaati,
      Aciklama, OlusturanKisiID)
  VALUES (OgrenciCikisIzinID, OgrenciSeviyeID, DersYiliID, OkulID, DATE(IzinTarihi), BaslangicSaati, BitisSaati, Aciklama, OlusturanKisiID)
  ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), IzinTarihi = VALUES(IzinTarihi),
      BaslangicSaati = VALUES(BaslangicSaati), BitisSaati = VALUES(BitisSaati), Aciklama = VALUES(Aciklama), AktifMi = 1;
END //

CREATE PROCEDURE PRC_ZYR_OgrenciCikisIzin_Delete(IN OgrenciCikisIzinID CHAR(36))
BEGIN
  UPDATE ZYR_OgrenciCikisIzin SET AktifMi = 0 WHERE ZYR_OgrenciCikisIzin.OgrenciCikisIzinID = OgrenciCikisIzinID;
END //

-- GetAktif: the active leaves of the day at the school, by time.
CREATE PROCEDURE PRC_ZYR_OgrenciCikisIzin_GetAktif(IN IzinTarihi DATETIME, IN DersYiliID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT Z.*, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu
    FROM ZYR_OgrenciCikisIzin Z
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = Z.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = Z.OkulID
   WHERE Z.AktifMi = 1 AND Z.IzinTarihi = DATE(IzinTarihi) AND Z.OkulID = OkulID AND (DersYiliID IS NULL OR Z.DersYiliID = DersYiliID)
   ORDER BY Z.BaslangicSaati, S.SinifKodu, K.Adi;
END //

-- GetGunlukListe: the active leaves between the dates, of the student with that school number
-- and/or of the class when given, by date and time.
CREATE PROCEDURE PRC_ZYR_OgrenciCikisIzin_GunlukListe(IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME, IN DersYiliID CHAR(36),
  IN OkulID CHAR(36), IN OkulNo VARCHAR(20), IN SinifID CHAR(36))
BEGIN
  SELECT Z.*, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu,
         CONCAT(OK.Adi, ' ', OK.Soyadi) AS OlusturanAdiSoyadi
    FROM ZYR_OgrenciCikisIzin Z
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = Z.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = Z.OkulID
    LEFT JOIN GNL_Kisiler OK ON OK.KisiID = Z.OlusturanKisiID
   WHERE Z.AktifMi = 1 AND Z.OkulID = OkulID AND (DersYiliID IS NULL OR Z.DersYiliID = DersYiliID)
     AND Z.IzinTarihi BETWEEN DATE(BaslangicTarihi) AND DATE(BitisTarihi)
     AND (IFNULL(OkulNo, '') = '' OR OOB.Numarasi = OkulNo) AND (SinifID IS NULL OR S.SinifID = SinifID)
   ORDER BY Z.IzinTarihi, Z.BaslangicSaati, S.SinifKodu, K.Adi;
END //

-- GetAylikOzet: per student and month (Ay "yyyy-MM") the number of active leaves between the dates.
CREATE PROCEDURE PRC_ZYR_OgrenciCikisIzin_AylikOzet(IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME, IN DersYiliID CHAR(36),
  IN OkulID CHAR(36))
BEGIN
  SELECT Z.OgrenciSeviyeID, DATE_FORMAT(Z.IzinTarihi, '%Y-%m') AS Ay, COUNT(*) AS IzinSayisi, OS.OgrenciID, OOB.Numarasi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifKodu
    FROM ZYR_OgrenciCikisIzin Z
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = Z.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = Z.OkulID
   WHERE Z.AktifMi = 1 AND Z.OkulID = OkulID AND (DersYiliID IS NULL OR Z.DersYiliID = DersYiliID)
     AND Z.IzinTarihi BETWEEN DATE(BaslangicTarihi) AND DATE(BitisTarihi)
   GROUP BY Z.OgrenciSeviyeID, DATE_FORMAT(Z.IzinTarihi, '%Y-%m'), OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, S.SinifKodu
   ORDER BY Ay, S.SinifKodu, K.Adi;
END //

DELIMITER ;
