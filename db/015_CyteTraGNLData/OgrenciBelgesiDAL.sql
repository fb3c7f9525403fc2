-- OgrenciBelgesiDAL (GNL_OgrenciBelgeleri): documents of a student (a certificate of a term:
-- BelgeTuru, Donem) at a school and year, the file kept in the row (Icerik). One document per
-- student, year, term and kind: a save over an existing one replaces it when UzerineYaz is set,
-- else fails with BELGE_EXISTS_NO_OVERWRITE, the marker the bulk upload page looks for.

CREATE TABLE IF NOT EXISTS GNL_OgrenciBelgeleri (
  BelgeID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  OkulID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  Donem TINYINT UNSIGNED NOT NULL DEFAULT 0,
  BelgeTuru TINYINT UNSIGNED NOT NULL DEFAULT 0,
  DosyaAdi VARCHAR(500) NULL,
  DosyaUzantisi VARCHAR(20) NULL,
  MimeType VARCHAR(100) NULL,
  Boyut INT NULL,
  Icerik LONGBLOB NULL,
  OlusturanID CHAR(36) NULL,
  OlusturmaTarihi DATETIME NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciBelgesi_Save(IN OgrenciID CHAR(36), IN OkulID CHAR(36), IN DersYiliID CHAR(36),
  IN Donem TINYINT UNSIGNED, IN BelgeTuru TINYINT UNSIGNED, IN DosyaAdi VARCHAR(500), IN DosyaUzantisi VARCHAR(20),
  IN MimeType VARCHAR(100), IN Boyut INT, IN Icerik LONGBLOB, IN OlusturanID CHAR(36), IN UzerineYaz TINYINT(1))
BEGIN
  DECLARE mevcut CHAR(36);
  SELECT B.BelgeID INTO mevcut FROM GNL_OgrenciBelgeleri B
    WHERE B.OgrenciID = OgrenciID AND B.DersYiliID <=> DersYiliID AND B.Donem = Donem AND B.BelgeTuru = BelgeTuru AND B.Aktif = 1
    LIMIT 1;
  IF mevcut IS NOT NULL AND IFNULL(UzerineYaz, 0) = 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'BELGE_EXISTS_NO_OVERWRITE';
  END IF;
  IF mevcut IS NOT NULL THEN
    UPDATE GNL_OgrenciBelgeleri B SET B.OkulID = OkulID, B.DosyaAdi = DosyaAdi, B.DosyaUzantisi = DosyaUzantisi,
        B.MimeType = MimeType, B.Boyut = Boyut, B.Icerik = Icerik, B.OlusturanID = OlusturanID, B.OlusturmaTarihi = NOW()
      WHERE B.BelgeID = mevcut;
  ELSE
    INSERT INTO GNL_OgrenciBelgeleri (BelgeID, OgrenciID, OkulID, DersYiliID, Donem, BelgeTuru, DosyaAdi, DosyaUzantisi,
        MimeType, Boyut, Icerik, OlusturanID, OlusturmaTarihi, Aktif)
      VALUES (UUID(), OgrenciID, OkulID, DersYiliID, Donem, BelgeTuru, DosyaAdi, DosyaUzantisi, MimeType, Boyut, Icerik,
        OlusturanID, NOW(), 1);
  END IF;
END //

CREATE PROCEDURE PRC_GNL_OgrenciBelgesi_Get(IN BelgeID CHAR(36))
BEGIN
  SELECT B.* FROM GNL_OgrenciBelgeleri B WHERE B.BelgeID = BelgeID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciBelgesi_Delete(IN BelgeID CHAR(36))
BEGIN
  DELETE FROM GNL_OgrenciBelgeleri WHERE GNL_OgrenciBelgeleri.BelgeID = BelgeID;
END //

-- the student's documents (without the file), newest year and term first.
CREATE PROCEDURE PRC_GNL_OgrenciBelgesi_FindByOgrenci(IN OgrenciID CHAR(36))
BEGIN
  SELECT B.BelgeID, B.OgrenciID, B.OkulID, B.DersYiliID, B.Donem, B.BelgeTuru, B.DosyaAdi, B.DosyaUzantisi, B.MimeType,
         B.Boyut, B.OlusturanID, B.OlusturmaTarihi, B.Aktif
    FROM GNL_OgrenciBelgeleri B
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = B.DersYiliID
    WHERE B.OgrenciID = OgrenciID AND B.Aktif = 1
    ORDER BY DY.EgitimYilID DESC, B.Donem DESC, B.BelgeTuru;
END //

-- the school's documents of a year: term / kind -1 all, a class, a name part, number -1 all.
CREATE PROCEDURE PRC_GNL_OgrenciBelgesi_FindForBulk(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN Donem INT, IN BelgeTuru INT,
  IN SinifID CHAR(36), IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN Numarasi BIGINT)
BEGIN
  SELECT B.BelgeID, B.OgrenciID, B.Donem, B.BelgeTuru, B.DosyaAdi, B.Boyut, B.OlusturmaTarihi, K.Adi, K.Soyadi,
         OOB.Numarasi, S.SinifAdi
    FROM GNL_OgrenciBelgeleri B
    INNER JOIN GNL_Kisiler K ON K.KisiID = B.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = B.OgrenciID AND OOB.OkulID = B.OkulID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = B.OgrenciID
      AND OS.SinifID IN (SELECT S2.SinifID FROM GNL_Siniflar S2 WHERE S2.DersYiliID = B.DersYiliID)
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    WHERE B.Aktif = 1 AND (OkulID IS NULL OR B.OkulID = OkulID) AND (DersYiliID IS NULL OR B.DersYiliID = DersYiliID)
      AND (IFNULL(Donem, -1) = -1 OR B.Donem = Donem) AND (IFNULL(BelgeTuru, -1) = -1 OR B.BelgeTuru = BelgeTuru)
      AND (SinifID IS NULL OR OS.SinifID = SinifID)
      AND (IFNULL(Adi, '') = '' OR K.Adi LIKE CONCAT('%', Adi, '%'))
      AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE CONCAT('%', Soyadi, '%'))
      AND (IFNULL(Numarasi, -1) = -1 OR OOB.Numarasi = Numarasi)
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED), B.Donem, B.BelgeTuru;
END //

DELIMITER ;
