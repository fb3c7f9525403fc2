-- OgretmenDevamsizlikGirisLogDAL: the log of the lesson-hour attendance page (DersSaatiDevamsizlik_mn):
-- when a teacher opened the attendance of a class's lesson hour (GirisTarihi) and when it was recorded
-- (KayitTarihi, GuncellemeTarihi on a later save the same day) in GNL_OgretmenDevamsizlikGirisLog, and
-- that the attendance of a class lesson's hour on a day was taken (GNL_OgretmenDevamKontrol).

CREATE TABLE IF NOT EXISTS GNL_OgretmenDevamsizlikGirisLog (
  OgretmenDevamsizlikGirisLogID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NULL,
  SinifID CHAR(36) NULL,
  DersID CHAR(36) NULL,
  DersSirasi INT NULL,
  GirisTarihi DATETIME NULL,
  KayitTarihi DATETIME NULL,
  GuncellemeTarihi DATETIME NULL,
  KEY IX_GNL_OgretmenDevamsizlikGirisLog (OgretmenID, SinifID, DersSirasi)
);

CREATE TABLE IF NOT EXISTS GNL_OgretmenDevamKontrol (
  OgretmenDevamKontrolID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  Tarih DATE NOT NULL,
  DersSirasi INT NOT NULL,
  SinifDersID CHAR(36) NOT NULL,
  DonemID INT NULL,
  KayitTarihi DATETIME NOT NULL,
  UNIQUE KEY UX_GNL_OgretmenDevamKontrol (SinifDersID, Tarih, DersSirasi)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_SaveOgretmenDevamsizlikGirisiLog(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36), IN SinifID CHAR(36),
  IN DersID CHAR(36), IN DersSirasi INT)
BEGIN
  INSERT INTO GNL_OgretmenDevamsizlikGirisLog (OgretmenDevamsizlikGirisLogID, OgretmenID, DersYiliID, SinifID, DersID, DersSirasi, GirisTarihi)
  VALUES (UUID(), OgretmenID, DersYiliID, SinifID, DersID, DersSirasi, NOW());
END //

-- The day's entry of that lesson hour gets its record time (the first) or its update time (later ones).
CREATE PROCEDURE PRC_GNL_SaveUpdateOgretmenDevamsizlikKayitLog(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36), IN SinifID CHAR(36),
  IN DersID CHAR(36), IN DersSirasi INT, IN Tarih DATETIME)
BEGIN
  DECLARE logID CHAR(36);
  SELECT L.OgretmenDevamsizlikGirisLogID INTO logID FROM GNL_OgretmenDevamsizlikGirisLog L
    WHERE L.OgretmenID = OgretmenID AND L.SinifID <=> SinifID AND L.DersID <=> DersID AND L.DersSirasi <=> DersSirasi
      AND DATE(IFNULL(L.GirisTarihi, L.KayitTarihi)) = DATE(Tarih)
    ORDER BY L.GirisTarihi DESC LIMIT 1;
  IF logID IS NULL THEN
    INSERT INTO GNL_OgretmenDevamsizlikGirisLog (OgretmenDevamsizlikGirisLogID, OgretmenID, DersYiliID, SinifID, DersID, DersSirasi, KayitTarihi)
    VALUES (UUID(), OgretmenID, DersYiliID, SinifID, DersID, DersSirasi, Tarih);
  ELSE
    UPDATE GNL_OgretmenDevamsizlikGirisLog L
      SET L.KayitTarihi = IFNULL(L.KayitTarihi, Tarih), L.GuncellemeTarihi = CASE WHEN L.KayitTarihi IS NULL THEN NULL ELSE Tarih END
      WHERE L.OgretmenDevamsizlikGirisLogID = logID;
  END IF;
END //

CREATE PROCEDURE PRC_GNL_OgretmenDevamKontrol_Save(IN OgretmenID CHAR(36), IN Tarih DATE, IN DersSirasi INT, IN SinifDersID CHAR(36),
  IN DonemID INT)
BEGIN
  INSERT INTO GNL_OgretmenDevamKontrol (OgretmenDevamKontrolID, OgretmenID, Tarih, DersSirasi, SinifDersID, DonemID, KayitTarihi)
  VALUES (UUID(), OgretmenID, Tarih, DersSirasi, SinifDersID, DonemID, NOW())
  ON DUPLICATE KEY UPDATE OgretmenID = VALUES(OgretmenID), DonemID = VALUES(DonemID), KayitTarihi = VALUES(KayitTarihi);
END //

DELIMITER ;
