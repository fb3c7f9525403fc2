-- OgrenciDevamsizlikDAL (GNL_OgrenciDevamsizliklari): a student's daily absence in a school year:
-- the date, the code (DevamsizlikKodID, GNL_DevamsizlikKodlari of DevamsizlikKodlariDAL.sql) and the
-- part of the day (DevamsizlikPeriyodID: DevamsizlikPeriyodlari 1 whole day, 2 morning, 3 afternoon).
-- A code counts Deger days (1 a whole-day code, 0.5 a half-day one, 0 "Bos" and "Gec"), as excused,
-- unexcused or not at all (DevamsizlikTurID, DevamsizlikTurleri 1 Ozurlu, 2 Ozursuz, 3 Etkisiz); a
-- date falls in the first term up to the year's Donem1BitisTarihi. With it stand the roll calls:
-- that a class's attendance was taken on a date (GNL_SinifDevamsizlikKayitlari, by a teacher), that a
-- lesson hour's roll call was taken (GNL_DevamsizlikDersYoklamalari) or marked complete
-- (GNL_DevamsizlikTam), the parent notices sent (GNL_OgrenciDevamsizlikBildirimleri) and the warning
-- dates (GNL_DevamsizlikUyariTarihleri, DevamsizlikUyariTarihiDAL's, GNL-5's). Lesson-hour absences are GNL_OgrenciDevamsizlikSaatleri's
-- (OgrenciDevamsizlikSaatleri.sql). ID lists come in XMLList's form (<IDLIST><ID VALUE=".."/>..</IDLIST>).
-- Student rows carry OgrenciID, OgrenciSeviyeID, Numarasi, Adi, Soyadi, AdiSoyadi, SinifID, SinifKodu.

CREATE TABLE IF NOT EXISTS GNL_OgrenciDevamsizliklari (
  OgrenciDevamsizlikID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL,
  DevamsizlikKodID INT NOT NULL DEFAULT 0,
  DevamsizlikPeriyodID INT NOT NULL DEFAULT 1,
  Aciklama VARCHAR(1000) NULL,
  KEY IX_GNL_OgrenciDevamsizliklari (DersYiliID, OgrenciID, Tarih)
);

CREATE TABLE IF NOT EXISTS GNL_SinifDevamsizlikKayitlari (
  SinifDevamsizlikKayitID CHAR(36) NOT NULL PRIMARY KEY,
  OkulOgretmenID CHAR(36) NULL,
  SinifID CHAR(36) NOT NULL,
  YoklamaTarihi DATETIME NOT NULL,
  KayitTarihi DATETIME NOT NULL
);

CREATE TABLE IF NOT EXISTS GNL_DevamsizlikDersYoklamalari (
  DevamsizlikDersYoklamaID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  SinifDersID CHAR(36) NOT NULL,
  Tarih DATE NOT NULL,
  DersSirasi INT NOT NULL,
  KullaniciID CHAR(36) NULL,
  KayitTarihi DATETIME NOT NULL,
  UNIQUE KEY UX_GNL_DevamsizlikDersYoklamalari (SinifDersID, Tarih, DersSirasi)
);

CREATE TABLE IF NOT EXISTS GNL_DevamsizlikTam (
  DersYiliID CHAR(36) NOT NULL,
  SinifID CHAR(36) NOT NULL,
  Tarih DATE NOT NULL,
  DersSirasi INT NOT NULL,
  IsTam TINYINT(1) NOT NULL DEFAULT 1,
  PRIMARY KEY (SinifID, Tarih, DersSirasi)
);

CREATE TABLE IF NOT EXISTS GNL_OgrenciDevamsizlikBildirimleri (
  DersYiliID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  Tarih DATE NOT NULL,
  BildirimTarihi DATETIME NOT NULL,
  PRIMARY KEY (DersYiliID, OgrenciID, Tarih)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_Get(IN OgrenciDevamsizlikID CHAR(36))
BEGIN
  SELECT OD.* FROM GNL_OgrenciDevamsizliklari OD WHERE OD.OgrenciDevamsizlikID = OgrenciDevamsizlikID;
END //

-- Save: inserts or updates the absence (the student's entry of that date and part of the day when no
-- key is given) and gives the key back.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_Save(INOUT OgrenciDevamsizlikID CHAR(36), IN DersYiliID CHAR(36), IN OgrenciID CHAR(36),
  IN Tarih DATETIME, IN DevamsizlikKodID INT, IN DevamsizlikPeriyodID INT, IN Aciklama VARCHAR(1000))
BEGIN
  IF OgrenciDevamsizlikID IS NULL THEN
    SET OgrenciDevamsizlikID = IFNULL((SELECT OD.OgrenciDevamsizlikID FROM GNL_OgrenciDevamsizliklari OD WHERE OD.DersYiliID = DersYiliID
      AND OD.OgrenciID = OgrenciID AND DATE(OD.Tarih) = DATE(Tarih) AND OD.DevamsizlikPeriyodID = IFNULL(DevamsizlikPeriyodID, 1) LIMIT 1), UUID());
  END IF;
  INSERT INTO GNL_OgrenciDevamsizliklari (OgrenciDevamsizlikID, DersYiliID, OgrenciID, Tarih, DevamsizlikKodID, DevamsizlikPeriyodID, Aciklama)
  VALUES (OgrenciDevamsizlikID, DersYiliID, OgrenciID, DATE(Tarih), IFNULL(DevamsizlikKodID, 0), IFNULL(DevamsizlikPeriyodID, 1), Aciklama)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), OgrenciID = VALUES(OgrenciID), Tarih = VALUES(Tarih),
    DevamsizlikKodID = VALUES(DevamsizlikKodID), DevamsizlikPeriyodID = VALUES(DevamsizlikPeriyodID), Aciklama = VALUES(Aciklama);
END //

-- DeleteByOgrenciID: the student's absences of that date; Result 1.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_DeleteByOgrenciID(INOUT Result TINYINT(1), IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN Tarih DATETIME)
BEGIN
  DELETE FROM GNL_OgrenciDevamsizliklari WHERE GNL_OgrenciDevamsizliklari.DersYiliID = DersYiliID
    AND GNL_OgrenciDevamsizliklari.OgrenciID = OgrenciID AND DATE(GNL_OgrenciDevamsizliklari.Tarih) = DATE(Tarih);
  SET Result = 1;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_DeleteByDersYiliIDTarihOgrenciID(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN Tarih DATETIME)
BEGIN
  DELETE FROM GNL_OgrenciDevamsizliklari WHERE GNL_OgrenciDevamsizliklari.DersYiliID = DersYiliID
    AND GNL_OgrenciDevamsizliklari.OgrenciID = OgrenciID AND DATE(GNL_OgrenciDevamsizliklari.Tarih) = DATE(Tarih);
END //

CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlikSaatleri_Delete_OgrenciIdAndTarih(IN OgrenciID CHAR(36), IN Tarih DATETIME)
BEGIN
  DELETE FROM GNL_OgrenciDevamsizlikSaatleri WHERE GNL_OgrenciDevamsizlikSaatleri.OgrenciID = OgrenciID
    AND DATE(GNL_OgrenciDevamsizlikSaatleri.Tarih) = DATE(Tarih);
END //

-- SaveXML: <..><Devamsizlik [DersYiliID=".." OgrenciID=".."] Tarih="M.D.YYYY" DevamsizlikKodID=".."
-- DevamsizlikPeriyodID=".." Aciklama=".."/>..</..>. With DersYiliID, OgrenciID and Periyod given (the
-- yearly and course absence controls) the list is the student's whole year in that part of the day:
-- what it leaves out is deleted; without them each entry replaces the student's entry of its date and
-- part of the day. Code 0 ("Bos") deletes the entry.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_SaveXML(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN Periyod INT, IN OgrenciDevamsizlikXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(OgrenciDevamsizlikXML, ''), 'count(//Devamsizlik)');
  DECLARE i INT DEFAULT 1;
  DECLARE y CHAR(36);
  DECLARE o CHAR(36);
  DECLARE t DATE;
  DECLARE k INT;
  DECLARE p INT;
  IF DersYiliID IS NOT NULL AND OgrenciID IS NOT NULL THEN
    DELETE FROM GNL_OgrenciDevamsizliklari WHERE GNL_OgrenciDevamsizliklari.DersYiliID = DersYiliID
      AND GNL_OgrenciDevamsizliklari.OgrenciID = OgrenciID AND (Periyod IS NULL OR GNL_OgrenciDevamsizliklari.DevamsizlikPeriyodID = Periyod);
  END IF;
  WHILE i <= n DO
    SET y = IFNULL(NULLIF(ExtractValue(OgrenciDevamsizlikXML, CONCAT('//Devamsizlik[', i, ']/@DersYiliID')), ''), DersYiliID);
    SET o = IFNULL(NULLIF(ExtractValue(OgrenciDevamsizlikXML, CONCAT('//Devamsizlik[', i, ']/@OgrenciID')), ''), OgrenciID);
    SET t = STR_TO_DATE(ExtractValue(OgrenciDevamsizlikXML, CONCAT('//Devamsizlik[', i, ']/@Tarih')), '%c.%e.%Y');
    SET k = CAST(NULLIF(ExtractValue(OgrenciDevamsizlikXML, CONCAT('//Devamsizlik[', i, ']/@DevamsizlikKodID')), '') AS SIGNED);
    SET p = IFNULL(CAST(NULLIF(ExtractValue(OgrenciDevamsizlikXML, CONCAT('//Devamsizlik[', i, ']/@DevamsizlikPeriyodID')), '') AS SIGNED),
                   IFNULL(Periyod, 1));
    DELETE FROM GNL_OgrenciDevamsizliklari WHERE GNL_OgrenciDevamsizliklari.DersYiliID = y AND GNL_OgrenciDevamsizliklari.OgrenciID = o
      AND DATE(GNL_OgrenciDevamsizliklari.Tarih) = t AND GNL_OgrenciDevamsizliklari.DevamsizlikPeriyodID = p;
    IF IFNULL(k, 0) <> 0 THEN
      INSERT INTO GNL_OgrenciDevamsizliklari (OgrenciDevamsizlikID, DersYiliID, OgrenciID, Tarih, DevamsizlikKodID, DevamsizlikPeriyodID, Aciklama)
      VALUES (UUID(), y, o, t, k, p, NULLIF(ExtractValue(OgrenciDevamsizlikXML, CONCAT('//Devamsizlik[', i, ']/@Aciklama')), ''));
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- SaveXMLForSinif: the class's roll call of a date and part of the day: <Table><Ogrenciler><OgrenciID/>
-- <DevamsizlikKodID/><Aciklama/></Ogrenciler>..</Table>; each student's entry is replaced (code 0: none).
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_SaveXML_forSinif(IN DersYiliID CHAR(36), IN OgrenciDevamsizlikXML LONGTEXT, IN Tarih DATETIME,
  IN PeriyodID INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(OgrenciDevamsizlikXML, ''), 'count(//Ogrenciler)');
  DECLARE i INT DEFAULT 1;
  DECLARE o CHAR(36);
  DECLARE k INT;
  WHILE i <= n DO
    SET o = ExtractValue(OgrenciDevamsizlikXML, CONCAT('//Ogrenciler[', i, ']/OgrenciID'));
    SET k = CAST(NULLIF(ExtractValue(OgrenciDevamsizlikXML, CONCAT('//Ogrenciler[', i, ']/DevamsizlikKodID')), '') AS SIGNED);
    DELETE FROM GNL_OgrenciDevamsizliklari WHERE GNL_OgrenciDevamsizliklari.DersYiliID = DersYiliID AND GNL_OgrenciDevamsizliklari.OgrenciID = o
      AND DATE(GNL_OgrenciDevamsizliklari.Tarih) = DATE(Tarih) AND GNL_OgrenciDevamsizliklari.DevamsizlikPeriyodID = IFNULL(PeriyodID, 1);
    IF IFNULL(k, 0) <> 0 THEN
      INSERT INTO GNL_OgrenciDevamsizliklari (OgrenciDevamsizlikID, DersYiliID, OgrenciID, Tarih, DevamsizlikKodID, DevamsizlikPeriyodID, Aciklama)
      VALUES (UUID(), DersYiliID, o, DATE(Tarih), k, IFNULL(PeriyodID, 1),
              NULLIF(ExtractValue(OgrenciDevamsizlikXML, CONCAT('//Ogrenciler[', i, ']/Aciklama')), ''));
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- convertDevamsizliklar: the school changes between whole-day and half-day attendance: ConvertToTamGun
-- turns each date's morning/afternoon pair into one whole-day entry (the stronger code), else each
-- whole-day entry into a morning and an afternoon entry of the same code.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_Save_forTedrisatDegisimi(IN DersYiliID CHAR(36), IN ConvertToTamGun TINYINT(1))
BEGIN
  IF IFNULL(ConvertToTamGun, 0) = 1 THEN
    INSERT INTO GNL_OgrenciDevamsizliklari (OgrenciDevamsizlikID, DersYiliID, OgrenciID, Tarih, DevamsizlikKodID, DevamsizlikPeriyodID, Aciklama)
      SELECT UUID(), OD.DersYiliID, OD.OgrenciID, DATE(OD.Tarih), MIN(OD.DevamsizlikKodID), 1, MAX(OD.Aciklama)
        FROM GNL_OgrenciDevamsizliklari OD
        WHERE OD.DersYiliID = DersYiliID AND OD.DevamsizlikPeriyodID IN (2, 3)
        GROUP BY OD.DersYiliID, OD.OgrenciID, DATE(OD.Tarih);
    DELETE FROM GNL_OgrenciDevamsizliklari WHERE GNL_OgrenciDevamsizliklari.DersYiliID = DersYiliID
      AND GNL_OgrenciDevamsizliklari.DevamsizlikPeriyodID IN (2, 3);
  ELSE
    INSERT INTO GNL_OgrenciDevamsizliklari (OgrenciDevamsizlikID, DersYiliID, OgrenciID, Tarih, DevamsizlikKodID, DevamsizlikPeriyodID, Aciklama)
      SELECT UUID(), OD.DersYiliID, OD.OgrenciID, OD.Tarih, OD.DevamsizlikKodID, P.P, OD.Aciklama
        FROM GNL_OgrenciDevamsizliklari OD CROSS JOIN (SELECT 2 AS P UNION ALL SELECT 3) P
        WHERE OD.DersYiliID = DersYiliID AND OD.DevamsizlikPeriyodID = 1;
    DELETE FROM GNL_OgrenciDevamsizliklari WHERE GNL_OgrenciDevamsizliklari.DersYiliID = DersYiliID
      AND GNL_OgrenciDevamsizliklari.DevamsizlikPeriyodID = 1;
  END IF;
END //

-- find (paged: pageNo from 1, pageRecCount 0 all): the student's absences in the year, by date.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_Find(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE lim INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 1000000, pageRecCount);
  DECLARE ofs INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SELECT OD.OgrenciDevamsizlikID, OD.DersYiliID, OD.OgrenciID, OD.Tarih, OD.DevamsizlikKodID, OD.DevamsizlikPeriyodID, OD.Aciklama,
         DK.DevamsizlikAdi, DK.Kategori, DK.DevamsizlikTurID, DK.Deger, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu
    FROM GNL_OgrenciDevamsizliklari OD
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = OD.DersYiliID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OD.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.DersYiliID = OD.DersYiliID AND S.SinifID IN (SELECT X2.SinifID FROM GNL_OgrenciSeviyeleri X2 WHERE X2.OgrenciID = OD.OgrenciID)
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID AND OS.SinifID = S.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OD.DersYiliID = DersYiliID AND OD.OgrenciID = OgrenciID
    ORDER BY OD.Tarih, OD.DevamsizlikPeriyodID
    LIMIT lim OFFSET ofs;
END //

-- find by date: Tarih is the pages' date expression (" CONVERT(DATETIME, '2025-10-6 00:00:00', 102)"),
-- which SQL Server ran as SQL; the COMMENT has the stand-in translate it, and it is run here.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_Find_ByTarih(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN Tarih VARCHAR(4000), IN pageNo SMALLINT,
  IN pageRecCount SMALLINT)
  COMMENT 'T-SQL expression: Tarih'
BEGIN
  DECLARE lim INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 1000000, pageRecCount);
  DECLARE ofs INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SET @gnl_tarih = NULL;
  SET @gnl_sql = CONCAT('SELECT DATE(', Tarih, ') INTO @gnl_tarih');
  PREPARE gnl_stmt FROM @gnl_sql;
  EXECUTE gnl_stmt;
  DEALLOCATE PREPARE gnl_stmt;
  SELECT OD.OgrenciDevamsizlikID, OD.DersYiliID, OD.OgrenciID, OD.Tarih, OD.DevamsizlikKodID, OD.DevamsizlikPeriyodID, OD.Aciklama,
         DK.DevamsizlikAdi, DK.Kategori, DK.DevamsizlikTurID, DK.Deger, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu
    FROM GNL_OgrenciDevamsizliklari OD
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = OD.DersYiliID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OD.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.DersYiliID = OD.DersYiliID AND S.SinifID IN (SELECT X2.SinifID FROM GNL_OgrenciSeviyeleri X2 WHERE X2.OgrenciID = OD.OgrenciID)
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID AND OS.SinifID = S.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OD.DersYiliID = DersYiliID AND OD.OgrenciID = OgrenciID AND DATE(OD.Tarih) = @gnl_tarih
    ORDER BY OD.DevamsizlikPeriyodID
    LIMIT lim OFFSET ofs;
END //

-- PRC_GNL_OgrenciDevamsizlik_Find_ByTarih_OgrenciDevamsizlikSaatleri (find_OgrenciDevamsizlikSaatleri) is
-- not here: nothing calls find_OgrenciDevamsizlikSaatleri.

-- Find_ByTarihAll: every student's absences of the date in the year, by class and number, with the
-- period's name (DevamsizlikPeriyodu, the DevamsizlikPeriyodlari member, as DevamsizlikAdi is the code's) for
-- DevamsizlikGun_mn's list.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_Find_ByTarihAll(IN DersYiliID CHAR(36), IN Tarih DATETIME, IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE lim INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 1000000, pageRecCount);
  DECLARE ofs INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SELECT OD.OgrenciDevamsizlikID, OD.DersYiliID, OD.OgrenciID, OD.Tarih, OD.DevamsizlikKodID, OD.DevamsizlikPeriyodID, OD.Aciklama,
         ELT(OD.DevamsizlikPeriyodID, 'TamGun', 'Sabah', 'Ogle', 'Haftalik') AS DevamsizlikPeriyodu,
         DK.DevamsizlikAdi, DK.Kategori, DK.DevamsizlikTurID, DK.Deger, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu
    FROM GNL_OgrenciDevamsizliklari OD
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = OD.DersYiliID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OD.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.DersYiliID = OD.DersYiliID AND S.SinifID IN (SELECT X2.SinifID FROM GNL_OgrenciSeviyeleri X2 WHERE X2.OgrenciID = OD.OgrenciID)
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID AND OS.SinifID = S.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OD.DersYiliID = DersYiliID AND DATE(OD.Tarih) = DATE(Tarih)
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED), OD.DevamsizlikPeriyodID
    LIMIT lim OFFSET ofs;
END //

-- devamsizlikALL: the same, unpaged.
CREATE PROCEDURE PRC_GNL_GetOgrenciDevamsizlikALL(IN DersYiliID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT OD.OgrenciDevamsizlikID, OD.DersYiliID, OD.OgrenciID, OD.Tarih, OD.DevamsizlikKodID, OD.DevamsizlikPeriyodID, OD.Aciklama,
         DK.DevamsizlikAdi, DK.Kategori, DK.DevamsizlikTurID, DK.Deger, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu
    FROM GNL_OgrenciDevamsizliklari OD
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = OD.DersYiliID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OD.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.DersYiliID = OD.DersYiliID AND S.SinifID IN (SELECT X2.SinifID FROM GNL_OgrenciSeviyeleri X2 WHERE X2.OgrenciID = OD.OgrenciID)
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID AND OS.SinifID = S.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OD.DersYiliID = DersYiliID AND DATE(OD.Tarih) = DATE(Tarih)
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED), OD.DevamsizlikPeriyodID;
END //

-- findOgrenciDevamsizlik: the student's entry of that date, code and part of the day.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_FindOgrenciDevamsizlikID(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN Tarih DATETIME,
  IN DevamsizlikKodID INT, IN DevamsizlikPeriyodID INT)
BEGIN
  SELECT OD.* FROM GNL_OgrenciDevamsizliklari OD
    WHERE OD.DersYiliID = DersYiliID AND OD.OgrenciID = OgrenciID AND DATE(OD.Tarih) = DATE(Tarih)
      AND (DevamsizlikKodID IS NULL OR OD.DevamsizlikKodID = DevamsizlikKodID)
      AND (DevamsizlikPeriyodID IS NULL OR OD.DevamsizlikPeriyodID = DevamsizlikPeriyodID);
END //

-- The student's totals in the year: days excused, unexcused, late, and in all, per term and for the year.
CREATE PROCEDURE PRC_GNL_DevamsizlikToplam_Find(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT OD.OgrenciID, OD.DersYiliID,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 1 AND DATE(OD.Tarih) <= IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END), 0) AS OzurluD1,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 1 AND NOT DATE(OD.Tarih) <= IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END), 0) AS OzurluD2,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 2 AND DATE(OD.Tarih) <= IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END), 0) AS OzursuzD1,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 2 AND NOT DATE(OD.Tarih) <= IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END), 0) AS OzursuzD2,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 1 THEN DK.Deger END), 0) AS OzurluDevamsizlik,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 2 THEN DK.Deger END), 0) AS OzursuzDevamsizlik,
         IFNULL(SUM(CASE WHEN OD.DevamsizlikKodID = 1 THEN 1 END), 0) AS Gec,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID IN (1, 2) THEN DK.Deger END), 0) AS ToplamDevamsizlik
    FROM GNL_OgrenciDevamsizliklari OD
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = OD.DersYiliID
    INNER JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    WHERE OD.DersYiliID = DersYiliID AND OD.OgrenciID = OgrenciID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_Find_Toplam(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  -- One row per code with its days (ToplamGun), as the absence calendars and the status panel read it;
  -- a code with no day value (late) counts its days.
  SELECT OD.DevamsizlikKodID, SUM(CASE WHEN DK.Deger > 0 THEN DK.Deger ELSE 1 END) AS ToplamGun
    FROM GNL_OgrenciDevamsizliklari OD
    INNER JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    WHERE OD.DersYiliID = DersYiliID AND OD.OgrenciID = OgrenciID
    GROUP BY OD.DevamsizlikKodID
    ORDER BY OD.DevamsizlikKodID;
END //

-- findByTur: the student's days in the year per kind (DevamsizlikTurID) and their total (TOPLAM), as
-- DevamsizlikGun_mn's total grid shows them.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_Find_ByTur(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT DK.DevamsizlikTurID, SUM(DK.Deger) AS TOPLAM
    FROM GNL_OgrenciDevamsizliklari OD INNER JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    WHERE OD.DersYiliID = DersYiliID AND OD.OgrenciID = OgrenciID
    GROUP BY DK.DevamsizlikTurID
    ORDER BY DK.DevamsizlikTurID;
END //

-- FindDevamsizlikPeriyodForDonem: the student's absences in the year, one row each, as the callers sum
-- them per term: the code's kind (DevamsizlikTurID; 3 is left out by the callers), ToplamaDahil (the
-- kind counts toward the unexcused total), its days (GunKarsiligi) and the term ('Birinci' up to the
-- first term's end, else 'Ikinci').
CREATE PROCEDURE PRC_FindDevamsizlikPeriyodForDonem(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT OD.OgrenciDevamsizlikID, OD.Tarih, DK.DevamsizlikTurID, CASE WHEN DK.DevamsizlikTurID = 2 THEN 'True' ELSE 'False' END AS ToplamaDahil, DK.Deger AS GunKarsiligi,
         CASE WHEN DATE(OD.Tarih) <= IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN 'Birinci' ELSE 'Ikinci' END AS Donem
    FROM GNL_OgrenciDevamsizliklari OD
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = OD.DersYiliID
    INNER JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    WHERE OD.DersYiliID = DersYiliID AND OD.OgrenciID = OgrenciID AND (OkulID IS NULL OR DY.OkulID = OkulID)
    ORDER BY OD.Tarih;
END //

-- find_forVeliMektup (Veliye_Devamsizlik_Mektubu_mn): the students for the absence letter, with their
-- days (excused and unexcused, DevamsizlikTurID 1/2, as the letter prints them) and the warning step
-- (GNL_HesaplamaAraliklari of kind 6, ZorunluDevamsizlik, HesaplamaAraligiDAL.sql) the days fall in:
-- HesapAralikID and Uyari (its Sira, 1-4, matched against the page's four step boxes). Without Tarih
-- (new letters): the listed students whose days lie from a step's Baslangic to its Bitis. With Tarih
-- (letters of a saved date): the students warned on that date (GNL_DevamsizlikUyariTarihleri) with the
-- step they were warned for (only the listed ones, when a list is given) and their days up to it.
-- Order as the sort-key control's choice: 0 number, 1 name, 2 surname, 3 class and number.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_Find_forVeliMektup(IN OgrenciIDList LONGTEXT, IN DersYiliID CHAR(36), IN `Order` SMALLINT, IN Tarih DATETIME)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(OgrenciIDList, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(OgrenciIDList, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT T.*, H.HesapAralikID, H.Sira AS Uyari, H.Aciklama AS UyariAciklama
    FROM (SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu,
                 OOB.Numarasi AS Numara, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad,
                 IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 1 THEN DK.Deger END), 0) AS OzurluDevamsizlik,
                 IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 2 THEN DK.Deger END), 0) AS OzursuzDevamsizlik,
                 IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID IN (1, 2) THEN DK.Deger END), 0) AS ToplamDevamsizlik,
                 CONCAT(VK.Adi, ' ', VK.Soyadi) AS VeliAdiSoyadi, MAX(X.ID) IS NOT NULL AS Listede
            FROM GNL_OgrenciSeviyeleri OS
            INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
            LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
            LEFT JOIN tmp_IDler X ON X.ID = OS.OgrenciID
            LEFT JOIN GNL_OgrenciDevamsizliklari OD ON OD.OgrenciID = OS.OgrenciID AND OD.DersYiliID = S.DersYiliID
              AND (Tarih IS NULL OR DATE(OD.Tarih) <= DATE(Tarih))
            LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
            LEFT JOIN GNL_Kisiler VK ON VK.KisiID = (SELECT OY.YakinID FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = OS.OgrenciID ORDER BY OY.Veli DESC LIMIT 1)
            WHERE S.DersYiliID = DersYiliID
            GROUP BY OS.OgrenciSeviyeID) T
    INNER JOIN GNL_HesaplamaAraliklari H ON H.DersYiliID = DersYiliID AND H.AralikTurID = 6
    WHERE (Tarih IS NULL AND T.Listede AND T.ToplamDevamsizlik BETWEEN H.Baslangic AND H.Bitis)
       OR (Tarih IS NOT NULL AND (n = 0 OR T.Listede)
           AND EXISTS (SELECT 1 FROM GNL_DevamsizlikUyariTarihleri U
                         WHERE U.OgrenciID = T.OgrenciID AND U.HesapAralikID = H.HesapAralikID AND DATE(U.Tarih) = DATE(Tarih)))
    ORDER BY CASE WHEN `Order` = 3 THEN T.SinifKodu END, CASE WHEN `Order` IN (0, 3) THEN CAST(T.Numarasi AS UNSIGNED) END,
             CASE WHEN `Order` = 2 THEN T.Soyadi END, T.Adi, T.Soyadi, H.Sira;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
END //

-- The notice of the student's absence of the date sent to the parent: whether it was, and sending it.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_Bildirim_Find(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT B.* FROM GNL_OgrenciDevamsizlikBildirimleri B
    WHERE B.DersYiliID = DersYiliID AND B.OgrenciID = OgrenciID AND B.Tarih = DATE(Tarih);
END //

CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_Bildirim_Save(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN Tarih DATETIME)
BEGIN
  INSERT INTO GNL_OgrenciDevamsizlikBildirimleri (DersYiliID, OgrenciID, Tarih, BildirimTarihi) VALUES (DersYiliID, OgrenciID, DATE(Tarih), NOW())
    ON DUPLICATE KEY UPDATE BildirimTarihi = VALUES(BildirimTarihi);
  SELECT B.* FROM GNL_OgrenciDevamsizlikBildirimleri B
    WHERE B.DersYiliID = DersYiliID AND B.OgrenciID = OgrenciID AND B.Tarih = DATE(Tarih);
END //

-- Find_DevamsizlikSiniriniAsanlar: the listed classes' students whose excused and unexcused totals lie
-- within the bounds (a bound left NULL is none), with the parent and the parent's phones; by class,
-- then SortKey (NotFisiSiralamaTurleri: 1 number, 2 first name, 3 surname).
CREATE PROCEDURE PRC_GNL_DevamsizlikSiniriniAsanlar_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN OzurluMin DECIMAL(8,2),
  IN OzurluMax DECIMAL(8,2), IN OzursuzMin DECIMAL(8,2), IN OzursuzMax DECIMAL(8,2), IN SortKey INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SiniflarXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(SiniflarXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT * FROM (
    SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi,
           IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 1 THEN DK.Deger END), 0) AS OzurluToplam,
           IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 2 THEN DK.Deger END), 0) AS OzursuzToplam,
           IFNULL(SUM(CASE WHEN DK.DevamsizlikKodID = 1 THEN 1 END), 0) AS GecToplam,
           IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID IN (1, 2) THEN DK.Deger END), 0) AS GenelToplam,
           CONCAT(VK.Adi, ' ', VK.Soyadi) AS VeliAdiSoyadi, NULL AS VeliCepTelefonu, NULL AS VeliIsTelefonu
      FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      INNER JOIN tmp_IDler X ON X.ID = S.SinifID
      LEFT JOIN GNL_OgrenciDevamsizliklari OD ON OD.OgrenciID = OS.OgrenciID AND OD.DersYiliID = S.DersYiliID
      LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
      LEFT JOIN GNL_Kisiler VK ON VK.KisiID = (SELECT OY.YakinID FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = OS.OgrenciID ORDER BY OY.Veli DESC LIMIT 1)
      WHERE S.DersYiliID = DersYiliID AND OS.OgrenciArsivTurID = 1
      GROUP BY OS.OgrenciSeviyeID) R
    WHERE (OzurluMin IS NULL OR R.OzurluToplam >= OzurluMin) AND (OzurluMax IS NULL OR R.OzurluToplam <= OzurluMax)
      AND (OzursuzMin IS NULL OR R.OzursuzToplam >= OzursuzMin) AND (OzursuzMax IS NULL OR R.OzursuzToplam <= OzursuzMax)
    ORDER BY R.SinifKodu, CASE SortKey WHEN 2 THEN R.Adi WHEN 3 THEN R.Soyadi END, CAST(R.Numarasi AS UNSIGNED);
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
END //

-- Find_Rapor_DevamsizlikBasarisizBildirimi: the listed classes' students (of the archive type) whose
-- unexcused days passed the year's limit (GNL_DevamsizlikSinirlari's OzursuzSinir, else 10) or whose
-- days in all passed its total limit (else 30).
CREATE PROCEDURE PRC_GNL_Rapor_DevamsizlikBasarisizBildirimi_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN OgrenciArsivTuru INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SiniflarXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(SiniflarXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT * FROM (
    SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu,
           IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 1 THEN DK.Deger END), 0) AS OzurluDevamsizlik,
           IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 2 THEN DK.Deger END), 0) AS OzursuzDevamsizlik
      FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      INNER JOIN tmp_IDler X ON X.ID = S.SinifID
      LEFT JOIN GNL_OgrenciDevamsizliklari OD ON OD.OgrenciID = OS.OgrenciID AND OD.DersYiliID = S.DersYiliID
      LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
      WHERE S.DersYiliID = DersYiliID AND OS.OgrenciArsivTurID = IFNULL(OgrenciArsivTuru, 1)
      GROUP BY OS.OgrenciSeviyeID) R
    WHERE R.OzursuzDevamsizlik > 10 OR R.OzurluDevamsizlik + R.OzursuzDevamsizlik > 30
    ORDER BY R.SinifKodu, CAST(R.Numarasi AS UNSIGNED);
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
END //

-- Find_Rapor_OgrenciDevamsizliklari: the student's absences in the year, one row per entry, with its
-- term; AralikTuru 1 only the first term's, 2 only the second's, other values all.
CREATE PROCEDURE PRC_GNL_Rapor_OgrenciDevamsizlik_Find_ByOgrenciIDDersYiliID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN AralikTuru INT)
BEGIN
  SELECT OD.OgrenciDevamsizlikID, OD.DersYiliID, OD.OgrenciID, OD.Tarih, OD.DevamsizlikKodID, OD.DevamsizlikPeriyodID, OD.Aciklama,
         DK.DevamsizlikAdi, DK.Kategori, DK.DevamsizlikTurID, DK.Deger, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu, CASE WHEN DATE(OD.Tarih) > IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN 2 ELSE 1 END AS DonemID
    FROM GNL_OgrenciDevamsizliklari OD
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = OD.DersYiliID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OD.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.DersYiliID = OD.DersYiliID AND S.SinifID IN (SELECT X2.SinifID FROM GNL_OgrenciSeviyeleri X2 WHERE X2.OgrenciID = OD.OgrenciID)
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID AND OS.SinifID = S.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OD.OgrenciID = OgrenciID AND OD.DersYiliID = DersYiliID
      AND (IFNULL(AralikTuru, 0) NOT IN (1, 2)
           OR AralikTuru = CASE WHEN DATE(OD.Tarih) > IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN 2 ELSE 1 END)
    ORDER BY OD.Tarih, OD.DevamsizlikPeriyodID;
END //

-- Find_Rapor_TarihDevamsizlikListesi: the absences between the dates of the listed classes' students
-- (boarders only with Yatililar), of the kinds listed in DevamsizlikTuru ("1,2": DevamsizlikTurleri; all
-- when empty); OrderBy 1 by date, 2 by class and number, 3 by name.
CREATE PROCEDURE PRC_GNL_Rapor_TarihDevamsizlikListesi(IN BaslangicTarih DATETIME, IN BitisTarih DATETIME, IN DevamsizlikTuru VARCHAR(100),
  IN OrderBy INT, IN Yatililar TINYINT(1), IN SiniflarXML LONGTEXT, IN TamGunluOkul TINYINT(1), IN OgrenciArsivTuru INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SiniflarXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(SiniflarXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT OD.OgrenciDevamsizlikID, OD.DersYiliID, OD.OgrenciID, OD.Tarih, OD.DevamsizlikKodID, OD.DevamsizlikPeriyodID, OD.Aciklama,
         DK.DevamsizlikAdi, DK.Kategori, DK.DevamsizlikTurID, DK.Deger, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu
    FROM GNL_OgrenciDevamsizliklari OD
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = OD.DersYiliID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OD.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.DersYiliID = OD.DersYiliID AND S.SinifID IN (SELECT X2.SinifID FROM GNL_OgrenciSeviyeleri X2 WHERE X2.OgrenciID = OD.OgrenciID)
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID AND OS.SinifID = S.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID AND OOB.OkulID = DY.OkulID
    INNER JOIN tmp_IDler X ON X.ID = S.SinifID
    WHERE DATE(OD.Tarih) BETWEEN DATE(BaslangicTarih) AND DATE(BitisTarih)
      AND (IFNULL(DevamsizlikTuru, '') = '' OR FIND_IN_SET(DK.DevamsizlikTurID, REPLACE(DevamsizlikTuru, ' ', '')) > 0)
      AND (IFNULL(Yatililar, 0) = 0 OR OS.Yatili = 1) AND OS.OgrenciArsivTurID = IFNULL(OgrenciArsivTuru, 1)
      AND (IFNULL(TamGunluOkul, 0) = 0 OR OD.DevamsizlikPeriyodID = 1)
    ORDER BY CASE WHEN OrderBy = 1 THEN OD.Tarih END, CASE WHEN OrderBy = 3 THEN K.Adi END, CASE WHEN OrderBy = 3 THEN K.Soyadi END,
             S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED), OD.Tarih;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
END //

-- The same for the students of a lesson group (GNL_OgrenciDersGruplari of the group's lessons).
CREATE PROCEDURE PRC_GNL_Rapor_TarihDevamsizlikListesiByOgrenciDersGrupTanimID(IN BaslangicTarih DATETIME, IN BitisTarih DATETIME,
  IN DevamsizlikTuru VARCHAR(100), IN OrderBy INT, IN Yatililar TINYINT(1), IN OgrenciDersGrupTanimID CHAR(36), IN TamGunluOkul TINYINT(1),
  IN OgrenciArsivTuru INT)
BEGIN
  SELECT OD.OgrenciDevamsizlikID, OD.DersYiliID, OD.OgrenciID, OD.Tarih, OD.DevamsizlikKodID, OD.DevamsizlikPeriyodID, OD.Aciklama,
         DK.DevamsizlikAdi, DK.Kategori, DK.DevamsizlikTurID, DK.Deger, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu
    FROM GNL_OgrenciDevamsizliklari OD
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = OD.DersYiliID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OD.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.DersYiliID = OD.DersYiliID AND S.SinifID IN (SELECT X2.SinifID FROM GNL_OgrenciSeviyeleri X2 WHERE X2.OgrenciID = OD.OgrenciID)
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID AND OS.SinifID = S.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE EXISTS (SELECT 1 FROM GNL_OgrenciDersGruplari G INNER JOIN GNL_OgrenciDersleri ODR ON ODR.OgrenciDersID = G.OgrenciDersID
                   WHERE G.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID AND ODR.OgrenciSeviyeID = OS.OgrenciSeviyeID)
      AND DATE(OD.Tarih) BETWEEN DATE(BaslangicTarih) AND DATE(BitisTarih)
      AND (IFNULL(DevamsizlikTuru, '') = '' OR FIND_IN_SET(DK.DevamsizlikTurID, REPLACE(DevamsizlikTuru, ' ', '')) > 0)
      AND (IFNULL(Yatililar, 0) = 0 OR OS.Yatili = 1) AND OS.OgrenciArsivTurID = IFNULL(OgrenciArsivTuru, 1)
      AND (IFNULL(TamGunluOkul, 0) = 0 OR OD.DevamsizlikPeriyodID = 1)
    ORDER BY CASE WHEN OrderBy = 1 THEN OD.Tarih END, CASE WHEN OrderBy = 3 THEN K.Adi END, CASE WHEN OrderBy = 3 THEN K.Soyadi END,
             S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED), OD.Tarih;
END //

-- findForDonemlikDevamsizlik: the listed classes' students with their days per code kind and term
-- (Toplam<Kind>D1/D2, ToplamOzurlu/Ozursuz/Devamsizlik, GenelDevamsizlik), as the per-term list reads
-- them (OgrenciNo, sinifKodu); SortKey 1 by number, 2 by first name, 3 by surname; IsSinifBazinda
-- groups by class first.
CREATE PROCEDURE PRC_GNL_DonemlikDevamsizlik_Find(IN SiniflarXML LONGTEXT, IN DersYiliID CHAR(36), IN OgrenciArsivTuru SMALLINT, IN SortKey SMALLINT,
  IN IsSinifBazinda TINYINT(1))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SiniflarXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(SiniflarXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu, OOB.Numarasi AS OgrenciNo, S.SinifKodu AS sinifKodu,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (2, 3) AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamDevamsizlikD1,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (2, 3) AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamDevamsizlikD2,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (4, 5) AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamRaporluD1,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (4, 5) AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamRaporluD2,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (6, 7) AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamCezaliD1,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (6, 7) AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamCezaliD2,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (8, 9) AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamIzinliD1,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (8, 9) AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamIzinliD2,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (10, 11) AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamNobetciD1,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (10, 11) AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamNobetciD2,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (12, 13) AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamSevkliD1,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (12, 13) AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamSevkliD2,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (14, 15) AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamfaaliyetD1,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (14, 15) AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamfaaliyetD2,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (16, 17) AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamMazeretD1,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (16, 17) AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamMazeretD2,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (18, 19) AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamHeyetD1,
         SUM(CASE WHEN OD.DevamsizlikKodID IN (18, 19) AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamHeyetD2,
         SUM(CASE WHEN OD.DevamsizlikKodID = 20 AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamYanginD1,
         SUM(CASE WHEN OD.DevamsizlikKodID = 20 AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamYanginD2,
         SUM(CASE WHEN OD.DevamsizlikKodID = 21 AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamDogalAfetD1,
         SUM(CASE WHEN OD.DevamsizlikKodID = 21 AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamDogalAfetD2,
         SUM(CASE WHEN OD.DevamsizlikKodID = 22 AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamSaglikKuruluD1,
         SUM(CASE WHEN OD.DevamsizlikKodID = 22 AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamSaglikKuruluD2,
         SUM(CASE WHEN OD.DevamsizlikKodID = 23 AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamTutuklanmaD1,
         SUM(CASE WHEN OD.DevamsizlikKodID = 23 AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamTutuklanmaD2,
         SUM(CASE WHEN OD.DevamsizlikKodID = 24 AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamOkuldanUzaklastirmaD1,
         SUM(CASE WHEN OD.DevamsizlikKodID = 24 AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamOkuldanUzaklastirmaD2,
         SUM(CASE WHEN DK.DevamsizlikTurID = 1 AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamOzurluD1,
         SUM(CASE WHEN DK.DevamsizlikTurID = 1 AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamOzurluD2,
         SUM(CASE WHEN DK.DevamsizlikTurID = 2 AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamOzursuzD1,
         SUM(CASE WHEN DK.DevamsizlikTurID = 2 AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS ToplamOzursuzD2,
         SUM(CASE WHEN OD.DevamsizlikKodID = 1 AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN 1 END) AS ToplamGecD1,
         SUM(CASE WHEN DK.DevamsizlikTurID IN (1, 2) AND DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS GenelDevamsizlikD1,
         SUM(CASE WHEN OD.DevamsizlikKodID = 1 AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN 1 END) AS ToplamGecD2,
         SUM(CASE WHEN DK.DevamsizlikTurID IN (1, 2) AND NOT DATE(OD.Tarih) <= IFNULL(DY2.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END) AS GenelDevamsizlikD2
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    INNER JOIN tmp_IDler X ON X.ID = S.SinifID
    INNER JOIN GNL_DersYillari DY2 ON DY2.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciDevamsizliklari OD ON OD.OgrenciID = OS.OgrenciID AND OD.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    WHERE (DersYiliID IS NULL OR S.DersYiliID = DersYiliID) AND OS.OgrenciArsivTurID = IFNULL(OgrenciArsivTuru, 1)
    GROUP BY OS.OgrenciSeviyeID
    ORDER BY CASE WHEN IFNULL(IsSinifBazinda, 1) = 1 THEN S.SinifKodu END, CASE SortKey WHEN 2 THEN K.Adi WHEN 3 THEN K.Soyadi END,
             CAST(OOB.Numarasi AS UNSIGNED);
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
END //

-- Find_SMS_BelirliBirTarihtekiDevamsizlik (the absence notices page, _SMS/Devamsizlik_mn): the listed
-- classes' students absent between the dates with one of the listed codes (all with
-- TumDevamsizlikTurleri 1), one row per student and day as the page's grid and message read it: the
-- day's codes by part of the day (TamGun, Sabah, Ogle: DevamsizlikPeriyodID 1, 2, 3; 0 where none), the
-- year's excused and unexcused days (YilsonuOzurlu, YilsonuOzursuz), the student (OgrenciID, Numarasi,
-- Adi, Soyadi, AdSoyad, SinifKodu) and the mobiles of the guardian, mother and father (VeliGSM,
-- AnneGSM, BabaGSM). IsOnaysizBildirimGonderilsin 0 leaves out the days whose class roll call is not
-- approved (GNL_SinifDevamsizlikOnaylari).
CREATE PROCEDURE PRC_GNL_SMS_BelliBirTarihtekiDevamsizlik(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN BasTarih DATETIME, IN BitTarih DATETIME,
  IN DevamsizlikSabahOgleAyri INT, IN ArsivTurID INT, IN DevamsizlikKodlariXML LONGTEXT, IN TumDevamsizlikTurleri INT,
  IN IsOnaysizBildirimGonderilsin INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SiniflarXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(SiniflarXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT V.*, CONCAT(V.Adi, ' ', V.Soyadi) AS AdSoyad, CONCAT(V.Adi, ' ', V.Soyadi) AS AdiSoyadi,
         IFNULL((SELECT SUM(DK.Deger) FROM GNL_OgrenciDevamsizliklari Y INNER JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = Y.DevamsizlikKodID
                  WHERE Y.DersYiliID = V.DersYiliID AND Y.OgrenciID = V.OgrenciID AND DK.DevamsizlikTurID = 1), 0) AS YilsonuOzurlu,
         IFNULL((SELECT SUM(DK.Deger) FROM GNL_OgrenciDevamsizliklari Y INNER JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = Y.DevamsizlikKodID
                  WHERE Y.DersYiliID = V.DersYiliID AND Y.OgrenciID = V.OgrenciID AND DK.DevamsizlikTurID = 2), 0) AS YilsonuOzursuz,
         IFNULL((SELECT FN_SMS_KisiGSM(OY.YakinID) FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = V.OgrenciID AND OY.Veli = 1 LIMIT 1), '') AS VeliGSM,
         IFNULL((SELECT FN_SMS_KisiGSM(OY.YakinID) FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = V.OgrenciID AND OY.YakinTurID = 1 LIMIT 1), '') AS AnneGSM,
         IFNULL((SELECT FN_SMS_KisiGSM(OY.YakinID) FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = V.OgrenciID AND OY.YakinTurID = 2 LIMIT 1), '') AS BabaGSM
    FROM (
      SELECT OD.DersYiliID, OD.OgrenciID, DATE(OD.Tarih) AS Tarih, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, S.SinifID, S.SinifKodu,
             IFNULL(MAX(CASE WHEN OD.DevamsizlikPeriyodID = 1 THEN OD.DevamsizlikKodID END), 0) AS TamGun,
             IFNULL(MAX(CASE WHEN OD.DevamsizlikPeriyodID = 2 THEN OD.DevamsizlikKodID END), 0) AS Sabah,
             IFNULL(MAX(CASE WHEN OD.DevamsizlikPeriyodID = 3 THEN OD.DevamsizlikKodID END), 0) AS Ogle
        FROM GNL_OgrenciDevamsizliklari OD
        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = OD.DersYiliID
        INNER JOIN GNL_Kisiler K ON K.KisiID = OD.OgrenciID
        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID
        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = OD.DersYiliID
        INNER JOIN tmp_IDler X ON X.ID = S.SinifID
        LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID AND OOB.OkulID = DY.OkulID
       WHERE OD.DersYiliID = DersYiliID AND DATE(OD.Tarih) BETWEEN DATE(BasTarih) AND DATE(BitTarih)
         AND OS.OgrenciArsivTurID = IFNULL(ArsivTurID, 1)
         AND (IFNULL(TumDevamsizlikTurleri, 0) = 1
              OR LOCATE(CONCAT('"', OD.DevamsizlikKodID, '"'), IFNULL(DevamsizlikKodlariXML, '')) > 0
              OR LOCATE(CONCAT('>', OD.DevamsizlikKodID, '<'), IFNULL(DevamsizlikKodlariXML, '')) > 0)
         AND (IFNULL(IsOnaysizBildirimGonderilsin, 0) = 1
              OR EXISTS (SELECT 1 FROM GNL_SinifDevamsizlikOnaylari SO WHERE SO.SinifID = S.SinifID AND SO.Tarih = DATE(OD.Tarih)))
       GROUP BY OD.DersYiliID, OD.OgrenciID, DATE(OD.Tarih), OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, S.SinifID, S.SinifKodu
    ) V
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED), V.Tarih;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
END //

-- Find_SMS_DevamsizlikUyariBildirimi (SMS/DevamsizlikUyari_mn): the listed classes' students warned
-- (GNL_DevamsizlikUyariTarihleri) at one of the ticked steps (UyarilarXML: the steps' Sira 1-4) on the
-- scan date BasTarih (TaramayaGore 1) or from BasTarih to BitisTarih (0), with those warnings' dates at
-- steps 1-4 (Uyari1..Uyari4), their excused and unexcused days up to BitisTarih (Ozurlu, Ozursuz) and the
-- mobiles the notice goes to (VeliGSM, AnneGSM, BabaGSM; '' when none).
CREATE PROCEDURE PRC_GNL_SMS_DevamsizlikUyariBildirimi(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN BasTarih DATETIME, IN BitisTarih DATETIME,
  IN TaramayaGore INT, IN ArsivTurID INT, IN UyarilarXML LONGTEXT)
BEGIN
  DECLARE m INT DEFAULT ExtractValue(IFNULL(UyarilarXML, ''), 'count(//ID)');
  DECLARE j INT DEFAULT 1;
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SiniflarXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(SiniflarXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  DROP TEMPORARY TABLE IF EXISTS tmp_Uyarilar;
  CREATE TEMPORARY TABLE tmp_Uyarilar (Sira INT);
  WHILE j <= m DO
    INSERT INTO tmp_Uyarilar VALUES (CAST(NULLIF(ExtractValue(UyarilarXML, CONCAT('//ID[', j, ']/@VALUE')), '') AS SIGNED));
    SET j = j + 1;
  END WHILE;
  SELECT R.*,
         IFNULL((SELECT SUM(DK.Deger) FROM GNL_OgrenciDevamsizliklari OD INNER JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
                  WHERE OD.OgrenciID = R.OgrenciID AND OD.DersYiliID = DersYiliID AND DK.DevamsizlikTurID = 1
                    AND DATE(OD.Tarih) <= DATE(IFNULL(BitisTarih, NOW()))), 0) AS Ozurlu,
         IFNULL((SELECT SUM(DK.Deger) FROM GNL_OgrenciDevamsizliklari OD INNER JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
                  WHERE OD.OgrenciID = R.OgrenciID AND OD.DersYiliID = DersYiliID AND DK.DevamsizlikTurID = 2
                    AND DATE(OD.Tarih) <= DATE(IFNULL(BitisTarih, NOW()))), 0) AS Ozursuz,
         IFNULL((SELECT FN_SMS_KisiGSM(OY.YakinID) FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = R.OgrenciID AND OY.Veli = 1 LIMIT 1), '') AS VeliGSM,
         IFNULL((SELECT FN_SMS_KisiGSM(OY.YakinID) FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = R.OgrenciID AND OY.YakinTurID = 1 LIMIT 1), '') AS AnneGSM,
         IFNULL((SELECT FN_SMS_KisiGSM(OY.YakinID) FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = R.OgrenciID AND OY.YakinTurID = 2 LIMIT 1), '') AS BabaGSM
    FROM (
      SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu,
             MAX(IF(H.Sira = 1, DATE(U.Tarih), NULL)) AS Uyari1, MAX(IF(H.Sira = 2, DATE(U.Tarih), NULL)) AS Uyari2,
             MAX(IF(H.Sira = 3, DATE(U.Tarih), NULL)) AS Uyari3, MAX(IF(H.Sira = 4, DATE(U.Tarih), NULL)) AS Uyari4
        FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
        INNER JOIN tmp_IDler X ON X.ID = S.SinifID
        INNER JOIN GNL_DevamsizlikUyariTarihleri U ON U.OgrenciID = OS.OgrenciID
        INNER JOIN GNL_HesaplamaAraliklari H ON H.HesapAralikID = U.HesapAralikID AND H.DersYiliID = S.DersYiliID
        WHERE S.DersYiliID = DersYiliID AND OS.OgrenciArsivTurID = IFNULL(ArsivTurID, 1)
          AND H.Sira IN (SELECT W.Sira FROM tmp_Uyarilar W)
          AND (IF(IFNULL(TaramayaGore, 0) = 1, DATE(U.Tarih) = DATE(BasTarih),
                  DATE(U.Tarih) BETWEEN DATE(BasTarih) AND DATE(IFNULL(BitisTarih, NOW()))))
        GROUP BY OS.OgrenciSeviyeID) R
    ORDER BY R.SinifKodu, CAST(R.Numarasi AS UNSIGNED);
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  DROP TEMPORARY TABLE IF EXISTS tmp_Uyarilar;
END //

-- Find_ByOgrenciIDDersYiliID: the student's warning dates within the year's terms.
CREATE PROCEDURE PRC_GNL_DevamsizlikUyariTarihi_Find_ByOgrenciIDDersYiliID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT UT.* FROM GNL_DevamsizlikUyariTarihleri UT
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DersYiliID
    WHERE UT.OgrenciID = OgrenciID
      AND DATE(UT.Tarih) BETWEEN IFNULL(DY.Donem1BaslangicTarihi, '1900-01-01') AND IFNULL(DY.Donem2BitisTarihi, '2999-12-31')
    ORDER BY UT.Tarih;
END //

-- Find_BySinifIDTarihPeriyodID: the class's students (of the archive type) with their entry of the
-- date and part of the day (DevamsizlikKodID 0 when none).
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_Find_BySinifIDTarihPeriyodID(IN SinifID CHAR(36), IN Tarih DATETIME, IN PeriyodID INT, IN ArsivTurID INT)
BEGIN
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu, OD.OgrenciDevamsizlikID, IFNULL(OD.DevamsizlikKodID, 0) AS DevamsizlikKodID, OD.Aciklama, DK.DevamsizlikAdi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDevamsizliklari OD ON OD.OgrenciID = OS.OgrenciID AND OD.DersYiliID = S.DersYiliID AND DATE(OD.Tarih) = DATE(Tarih)
      AND OD.DevamsizlikPeriyodID = IFNULL(PeriyodID, 1)
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    WHERE S.SinifID = SinifID AND OS.OgrenciArsivTurID = IFNULL(ArsivTurID, 1)
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED);
END //

-- SaveSinifDevamsizlikKayitlari: the teacher took the class's roll call of that date.
CREATE PROCEDURE PRC_GNL_SinifDevamsizlikKayitlari_Save(IN OkulOgretmenID CHAR(36), IN SinifID CHAR(36), IN YoklamaTarihi DATETIME, IN KayitTarihi DATETIME)
BEGIN
  INSERT INTO GNL_SinifDevamsizlikKayitlari (SinifDevamsizlikKayitID, OkulOgretmenID, SinifID, YoklamaTarihi, KayitTarihi)
  VALUES (UUID(), OkulOgretmenID, SinifID, YoklamaTarihi, IFNULL(KayitTarihi, NOW()));
END //

-- GetDersSaati: the class's lessons on the weekday of the date (1 Monday ... 7 Sunday) in the term the
-- date falls in, by lesson hour.
CREATE PROCEDURE PRC_GNL_GetDersProgramiBySinif(IN DersYiliID CHAR(36), IN SinifID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT DP.DersProgramiID, DP.DonemID, DP.HaftaGunu, DP.DersSirasi, DP.SinifDersID, SD.SinifID, S.SinifKodu, SD.DersHavuzuID, D.DersID,
         D.DersAdi, DH.DersKodu
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = SinifID AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID) AND DP.HaftaGunu = WEEKDAY(Tarih) + 1
      AND DP.DonemID = CASE WHEN DATE(Tarih) > IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN 2 ELSE 1 END
    ORDER BY DP.DersSirasi;
END //

-- findDersSaatleriByKurumYoneticisi: the same, for the administrator, with whether each hour's roll call
-- was taken (YoklamaAlindi); DersID, the hour's times and Aciklama as PRC_GNL_DersProgrami_Find_forOgretmenDersSaatleri
-- (db/050_CyteTra/OgretmenDersSaatleri.sql) gives them.
CREATE PROCEDURE PRC_GNL_DersProgrami_Find_forOgretmenDersSaatleriKurumYoneticisi(IN SinifID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT DP.DersProgramiID, DP.DonemID, DP.HaftaGunu, DP.DersSirasi, DP.SinifDersID, SD.SinifID, S.SinifKodu, SD.DersHavuzuID,
         CONCAT(DP.SinifDersID, '|', DP.DersSirasi) AS DersID, D.DersAdi, DH.DersKodu,
         EXISTS (SELECT 1 FROM GNL_DevamsizlikDersYoklamalari Y WHERE Y.SinifDersID = DP.SinifDersID AND Y.Tarih = DATE(Tarih)
                   AND Y.DersSirasi = DP.DersSirasi) AS YoklamaAlindi, DS.BaslangicSaati, DS.BitisSaati,
         CONCAT(DP.DersSirasi, '. Ders ', D.DersAdi, ' (', DATE_FORMAT(DS.BaslangicSaati, '%H:%i'), '-', DATE_FORMAT(DS.BitisSaati, '%H:%i'), ')') AS Aciklama
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_DersSaatleri DS ON DS.DersSaatID = (SELECT X.DersSaatID FROM GNL_DersSaatleri X
                                                        WHERE X.DersYiliID = S.DersYiliID AND X.DersSirasi = DP.DersSirasi
                                                          AND (X.Gun IS NULL OR X.Gun = DP.HaftaGunu) LIMIT 1)
    WHERE SD.SinifID = SinifID AND DP.HaftaGunu = WEEKDAY(Tarih) + 1
      AND DP.DonemID = CASE WHEN DATE(Tarih) > IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN 2 ELSE 1 END
    ORDER BY DP.DersSirasi;
END //

-- findParalelDersler: the other class lessons of the class in the same hour of the date's weekday.
CREATE PROCEDURE PRC_GNL_DersProgrami_ParalelDersler(IN SinifDersID CHAR(36), IN DersSirasi INT, IN Tarih DATETIME)
BEGIN
  SELECT DP.DersProgramiID, DP.DonemID, DP.HaftaGunu, DP.DersSirasi, DP.SinifDersID, SD.SinifID, S.SinifKodu, SD.DersHavuzuID, D.DersID,
         D.DersAdi, DH.DersKodu
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = (SELECT X.SinifID FROM GNL_SinifDersleri X WHERE X.SinifDersID = SinifDersID) AND DP.SinifDersID <> SinifDersID
      AND DP.DersSirasi = DersSirasi AND DP.HaftaGunu = WEEKDAY(Tarih) + 1
      AND DP.DonemID = CASE WHEN DATE(Tarih) > IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN 2 ELSE 1 END;
END //

-- The lesson hour's roll call of the date was taken.
CREATE PROCEDURE PRC_GNL_DevamsizlikDersYoklama_Save(IN DersYiliID CHAR(36), IN SinifDersID CHAR(36), IN Tarih DATETIME, IN DersSirasi INT)
BEGIN
  INSERT INTO GNL_DevamsizlikDersYoklamalari (DevamsizlikDersYoklamaID, DersYiliID, SinifDersID, Tarih, DersSirasi, KayitTarihi)
  VALUES (UUID(), DersYiliID, SinifDersID, DATE(Tarih), DersSirasi, NOW())
  ON DUPLICATE KEY UPDATE KayitTarihi = VALUES(KayitTarihi);
END //

-- saveDevamsizlikTam / findDevamsizlikTam: the class's lesson hour of the date marked as all present.
CREATE PROCEDURE PRC_GNL_DevamsizlikTam(IN DersYiliID CHAR(36), IN DersSirasi SMALLINT, IN Tarih DATETIME, IN SinifID CHAR(36), IN IsTam TINYINT(1))
BEGIN
  IF IFNULL(IsTam, 0) = 1 THEN
    INSERT INTO GNL_DevamsizlikTam (DersYiliID, SinifID, Tarih, DersSirasi, IsTam) VALUES (DersYiliID, SinifID, DATE(Tarih), DersSirasi, 1)
      ON DUPLICATE KEY UPDATE IsTam = 1;
  ELSE
    DELETE FROM GNL_DevamsizlikTam WHERE GNL_DevamsizlikTam.SinifID = SinifID AND GNL_DevamsizlikTam.Tarih = DATE(Tarih)
      AND GNL_DevamsizlikTam.DersSirasi = DersSirasi;
  END IF;
  SELECT T.* FROM GNL_DevamsizlikTam T WHERE T.SinifID = SinifID AND T.Tarih = DATE(Tarih) AND T.DersSirasi = DersSirasi;
END //

CREATE PROCEDURE PRC_GNL_DevamsizlikTamFind(IN DersYiliID CHAR(36), IN DersSirasi SMALLINT, IN Tarih DATETIME, IN SinifID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_DevamsizlikTam T WHERE T.SinifID = SinifID AND T.Tarih = DATE(Tarih) AND T.DersSirasi = DersSirasi;
END //

-- getYoklamaAlinmayanSiniflar: the year's lesson hours of the date (its weekday and term) whose roll call
-- was not taken, with the class, lesson and teacher.
CREATE PROCEDURE PRC_GNL_YoklamaAlinmayanDersler(IN DersYiliID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT DP.DersProgramiID, DP.DonemID, DP.HaftaGunu, DP.DersSirasi, DP.SinifDersID, SD.SinifID, S.SinifKodu, SD.DersHavuzuID, D.DersID,
         D.DersAdi, DH.DersKodu,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
           WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4 LIMIT 1) AS OgretmenAdiSoyadi
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.DersYiliID = DersYiliID AND DP.HaftaGunu = WEEKDAY(Tarih) + 1
      AND DP.DonemID = CASE WHEN DATE(Tarih) > IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN 2 ELSE 1 END
      AND NOT EXISTS (SELECT 1 FROM GNL_DevamsizlikDersYoklamalari Y WHERE Y.SinifDersID = DP.SinifDersID AND Y.Tarih = DATE(Tarih)
                        AND Y.DersSirasi = DP.DersSirasi)
    ORDER BY S.SinifKodu, DP.DersSirasi;
END //

-- getYoklamaKopyalamaKaynaklari: the lesson hours of the date whose roll call was taken (a copy source).
CREATE PROCEDURE PRC_GNL_YoklamaKopyalama_Kaynaklar(IN DersYiliID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT Y.SinifDersID, Y.DersSirasi, Y.Tarih, S.SinifID, S.SinifKodu, D.DersAdi
    FROM GNL_DevamsizlikDersYoklamalari Y
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = Y.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE Y.DersYiliID = DersYiliID AND Y.Tarih = DATE(Tarih)
    ORDER BY S.SinifKodu, Y.DersSirasi;
END //

-- yoklamaKopyala: the class's lesson-hour absences of KaynakDersSirasi on the date are copied to
-- DersSirasi for the class lesson, whose roll call is then taken (by KullaniciID); the copied count.
CREATE PROCEDURE PRC_GNL_YoklamaKopyalama_Kaydet(IN DersYiliID CHAR(36), IN Tarih DATETIME, IN SinifDersID CHAR(36), IN DersSirasi SMALLINT,
  IN KaynakDersSirasi SMALLINT, IN KullaniciID CHAR(36))
BEGIN
  DECLARE sinif CHAR(36) DEFAULT (SELECT X.SinifID FROM GNL_SinifDersleri X WHERE X.SinifDersID = SinifDersID);
  DELETE ODS FROM GNL_OgrenciDevamsizlikSaatleri ODS
    WHERE ODS.DersYiliID = DersYiliID AND DATE(ODS.Tarih) = DATE(Tarih) AND ODS.DersSirasi = DersSirasi
      AND ODS.OgrenciID IN (SELECT OS.OgrenciID FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = sinif);
  INSERT INTO GNL_OgrenciDevamsizlikSaatleri (OgrenciDevamsizlikSaatID, OgrenciID, DersYiliID, Tarih, DersSirasi, SinifDersID, DevamsizlikKodID, Aciklama)
    SELECT UUID(), ODS.OgrenciID, ODS.DersYiliID, ODS.Tarih, DersSirasi, SinifDersID, ODS.DevamsizlikKodID, ODS.Aciklama
      FROM GNL_OgrenciDevamsizlikSaatleri ODS
      WHERE ODS.DersYiliID = DersYiliID AND DATE(ODS.Tarih) = DATE(Tarih) AND ODS.DersSirasi = KaynakDersSirasi
        AND ODS.OgrenciID IN (SELECT OS.OgrenciID FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = sinif);
  INSERT INTO GNL_DevamsizlikDersYoklamalari (DevamsizlikDersYoklamaID, DersYiliID, SinifDersID, Tarih, DersSirasi, KullaniciID, KayitTarihi)
  VALUES (UUID(), DersYiliID, SinifDersID, DATE(Tarih), DersSirasi, KullaniciID, NOW())
  ON DUPLICATE KEY UPDATE KullaniciID = VALUES(KullaniciID), KayitTarihi = VALUES(KayitTarihi);
  SELECT ROW_COUNT() AS Sonuc;
END //

-- getYoklamaAlinanDerslerSinifBazinda / getYoklamaAlinanDersler: the class's lesson hours of the date
-- whose roll call was taken.
CREATE PROCEDURE PRC_GNL_SinifBazindaDevamsizlik(IN DersYiliID CHAR(36), IN Tarih DATETIME, IN SinifID CHAR(36))
BEGIN
  SELECT Y.SinifDersID, Y.DersSirasi, Y.Tarih, D.DersAdi
    FROM GNL_DevamsizlikDersYoklamalari Y
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = Y.SinifDersID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = SinifID AND Y.Tarih = DATE(Tarih) AND (DersYiliID IS NULL OR Y.DersYiliID = DersYiliID)
    ORDER BY Y.DersSirasi;
END //

CREATE PROCEDURE GetYoklamaAlinanDersler(IN DersYiliID CHAR(36), IN SinifID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT Y.SinifDersID, Y.DersSirasi, Y.Tarih, D.DersAdi
    FROM GNL_DevamsizlikDersYoklamalari Y
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = Y.SinifDersID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = SinifID AND Y.Tarih = DATE(Tarih) AND (DersYiliID IS NULL OR Y.DersYiliID = DersYiliID)
    ORDER BY Y.DersSirasi;
END //

-- getOgrenciDevamsizlik: the student's lesson-hour absences of the date.
CREATE PROCEDURE FindOgrenciDevamsizlik(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT ODS.OgrenciDevamsizlikSaatID, ODS.OgrenciID, ODS.DersSirasi, ODS.SinifDersID, ODS.DevamsizlikKodID, DK.DevamsizlikAdi, ODS.Aciklama
    FROM GNL_OgrenciDevamsizlikSaatleri ODS LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = ODS.DevamsizlikKodID
    WHERE ODS.OgrenciID = OgrenciID AND (DersYiliID IS NULL OR ODS.DersYiliID = DersYiliID) AND DATE(ODS.Tarih) = DATE(Tarih)
    ORDER BY ODS.DersSirasi;
END //

-- getOgrenciDevamsizlikByDersAdi: the same with the lesson's name and the student's number and name
-- (DersSaatiDevamsizlikOnay_mn's list).
CREATE PROCEDURE PRC_GNL_GetOgrenciDevamsizlik(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT ODS.OgrenciDevamsizlikSaatID, ODS.OgrenciID, ODS.DersSirasi, ODS.SinifDersID, ODS.DevamsizlikKodID, DK.DevamsizlikAdi, ODS.Aciklama,
         D.DersAdi, OOB.Numarasi, K.Adi, K.Soyadi
    FROM GNL_OgrenciDevamsizlikSaatleri ODS
    INNER JOIN GNL_Kisiler K ON K.KisiID = ODS.OgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = ODS.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = ODS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = ODS.DevamsizlikKodID
    LEFT JOIN GNL_SinifDersleri SD ON SD.SinifDersID = ODS.SinifDersID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE ODS.OgrenciID = OgrenciID AND (DersYiliID IS NULL OR ODS.DersYiliID = DersYiliID) AND DATE(ODS.Tarih) = DATE(Tarih)
    ORDER BY ODS.DersSirasi;
END //

-- SaveFromEokul: one absence of the e-Okul file: the school's student with that number, the date, the
-- kind (Turu "Özürlü"/"Raporlu" excused, else unexcused) and the days (0.5 a half day); 1 when saved.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_SaveFromEOkul(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN Numara INT, IN Tarih DATE, IN Turu VARCHAR(50),
  IN GunSayisi DOUBLE)
BEGIN
  DECLARE o CHAR(36) DEFAULT (SELECT OOB.OgrenciID FROM GNL_OgrenciOkulBilgileri OOB WHERE OOB.OkulID = OkulID AND OOB.Numarasi = Numara
                                LIMIT 1);
  DECLARE k INT DEFAULT CASE WHEN Turu LIKE 'Özürlü%' OR Turu LIKE 'Ozurlu%' OR Turu LIKE 'Rapor%' THEN 4 ELSE 2 END + IF(GunSayisi < 1, 1, 0);
  IF o IS NULL THEN
    SELECT 0 AS Sonuc;
  ELSE
    DELETE FROM GNL_OgrenciDevamsizliklari WHERE GNL_OgrenciDevamsizliklari.DersYiliID = DersYiliID AND GNL_OgrenciDevamsizliklari.OgrenciID = o
      AND DATE(GNL_OgrenciDevamsizliklari.Tarih) = Tarih AND GNL_OgrenciDevamsizliklari.DevamsizlikPeriyodID = 1;
    INSERT INTO GNL_OgrenciDevamsizliklari (OgrenciDevamsizlikID, DersYiliID, OgrenciID, Tarih, DevamsizlikKodID, DevamsizlikPeriyodID, Aciklama)
    VALUES (UUID(), DersYiliID, o, Tarih, k, 1, 'e-Okul');
    SELECT 1 AS Sonuc;
  END IF;
END //

-- EOkulAktarimKontrol: the school's absences already in the year between the dates.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_EOkulAktarim_Kontrol(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN BasTarih DATE, IN BitTarih DATE)
BEGIN
  SELECT OD.OgrenciDevamsizlikID, OD.DersYiliID, OD.OgrenciID, OD.Tarih, OD.DevamsizlikKodID, OD.DevamsizlikPeriyodID, OD.Aciklama,
         DK.DevamsizlikAdi, DK.Kategori, DK.DevamsizlikTurID, DK.Deger, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu
    FROM GNL_OgrenciDevamsizliklari OD
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = OD.DersYiliID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OD.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.DersYiliID = OD.DersYiliID AND S.SinifID IN (SELECT X2.SinifID FROM GNL_OgrenciSeviyeleri X2 WHERE X2.OgrenciID = OD.OgrenciID)
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID AND OS.SinifID = S.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OD.DersYiliID = DersYiliID AND DY.OkulID = OkulID AND DATE(OD.Tarih) BETWEEN BasTarih AND BitTarih
    ORDER BY OD.Tarih, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- EOkulAktarimKaydet: the prepared absences, <..><Devamsizlik OgrenciID=".." Tarih="M.D.YYYY"
-- DevamsizlikKodID=".." DevamsizlikPeriyodID=".."/>..</..>, replacing the students' entries of those
-- dates; the count saved.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_EOkulAktarim_Kaydet(IN DersYiliID CHAR(36), IN `Xml` LONGTEXT)
BEGIN
  CALL PRC_GNL_OgrenciDevamsizlik_SaveXML(DersYiliID, NULL, NULL, `Xml`);
  SELECT ExtractValue(IFNULL(`Xml`, ''), 'count(//Devamsizlik)') AS Sonuc;
END //

-- OgrenciSeviyeDevamsizliklariGuncelle: the year's students' stored totals per term (OzurluDevamsiz1/2,
-- OzursuzDevamsiz1/2 of GNL_OgrenciSeviyeleri) from their absences.
CREATE PROCEDURE PRC_Update_OgrenciDevamsizliklari(IN DersYiliID CHAR(36))
BEGIN
  UPDATE GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN (SELECT OD.OgrenciID,
                      SUM(CASE WHEN DK.DevamsizlikTurID = 1 AND DATE(OD.Tarih) <= IFNULL(Y.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger ELSE 0 END) AS Oz1,
                      SUM(CASE WHEN DK.DevamsizlikTurID = 1 AND DATE(OD.Tarih) > IFNULL(Y.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger ELSE 0 END) AS Oz2,
                      SUM(CASE WHEN DK.DevamsizlikTurID = 2 AND DATE(OD.Tarih) <= IFNULL(Y.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger ELSE 0 END) AS Ozs1,
                      SUM(CASE WHEN DK.DevamsizlikTurID = 2 AND DATE(OD.Tarih) > IFNULL(Y.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger ELSE 0 END) AS Ozs2
                 FROM GNL_OgrenciDevamsizliklari OD
                 INNER JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
                 INNER JOIN GNL_DersYillari Y ON Y.DersYiliID = OD.DersYiliID
                 WHERE OD.DersYiliID = DersYiliID
                 GROUP BY OD.OgrenciID) T ON T.OgrenciID = OS.OgrenciID
     SET OS.OzurluDevamsiz1 = IFNULL(T.Oz1, 0), OS.OzurluDevamsiz2 = IFNULL(T.Oz2, 0),
         OS.OzursuzDevamsiz1 = IFNULL(T.Ozs1, 0), OS.OzursuzDevamsiz2 = IFNULL(T.Ozs2, 0)
   WHERE S.DersYiliID = DersYiliID;
END //

-- GetOkulDevamsizlikDurumu: per class, the students of the date absent (a whole-day code), late, and
-- in all, and whether the class's roll call was taken.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_OkulDevamsizlikDurumu(IN DersYiliID CHAR(36), IN Tarih DATE)
BEGIN
  SELECT S.SinifID, S.SinifKodu,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1) AS OgrenciSayisi,
         (SELECT COUNT(DISTINCT OD.OgrenciID) FROM GNL_OgrenciDevamsizliklari OD INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID
            INNER JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
           WHERE OS.SinifID = S.SinifID AND OD.DersYiliID = S.DersYiliID AND DATE(OD.Tarih) = Tarih AND DK.Deger > 0) AS DevamsizSayisi,
         (SELECT COUNT(DISTINCT OD.OgrenciID) FROM GNL_OgrenciDevamsizliklari OD INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID
           WHERE OS.SinifID = S.SinifID AND OD.DersYiliID = S.DersYiliID AND DATE(OD.Tarih) = Tarih AND OD.DevamsizlikKodID = 1) AS GecSayisi,
         EXISTS (SELECT 1 FROM GNL_SinifDevamsizlikKayitlari SK WHERE SK.SinifID = S.SinifID AND DATE(SK.YoklamaTarihi) = Tarih) AS YoklamaAlindi
    FROM GNL_Siniflar S
    WHERE S.DersYiliID = DersYiliID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- GetGunlukSinifDevamsizlik: the class's students with their lesson-hour entries of the date (one row
-- per student and hour of the weekday's timetable: KisiID, Numarasi, DersSirasi, SinifDersID,
-- DevamsizlikKodID, and the lesson teacher's OgretmenAdi/OgretmenSoyadi).
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_GetDevamsizlikByGunlukSinif(IN SinifID CHAR(36), IN Tarih DATETIME, IN HaftaGunu SMALLINT)
BEGIN
  SELECT OS.OgrenciID AS KisiID, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, DP.HaftaGunu, DP.DersSirasi, DP.SinifDersID, D.DersAdi,
         OK.Adi AS OgretmenAdi, OK.Soyadi AS OgretmenSoyadi, ODS.DevamsizlikKodID, ODS.Aciklama
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    INNER JOIN GNL_DersProgramlari DP ON DP.SinifDersID = SD.SinifDersID AND DP.HaftaGunu = HaftaGunu
      AND DP.DonemID = CASE WHEN DATE(Tarih) > IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN 2 ELSE 1 END
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Kisiler OK ON OK.KisiID = (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO
      WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4 LIMIT 1)
    LEFT JOIN GNL_OgrenciDevamsizlikSaatleri ODS ON ODS.OgrenciID = OS.OgrenciID AND DATE(ODS.Tarih) = DATE(Tarih) AND ODS.DersSirasi = DP.DersSirasi
    WHERE OS.SinifID = SinifID AND OS.OgrenciArsivTurID = 1
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED), DP.DersSirasi;
END //

-- GetHaftalikSinifDevamsizlik: the same for the week (Monday to Sunday) of the date, with each day.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlik_GetDevamsizlikByHaftalikSinif(IN SinifID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT OS.OgrenciID AS KisiID, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, DP.HaftaGunu,
         DATE(Tarih) - INTERVAL WEEKDAY(Tarih) DAY + INTERVAL (DP.HaftaGunu - 1) DAY AS Tarih, DP.DersSirasi, DP.SinifDersID, D.DersAdi,
         OK.Adi AS OgretmenAdi, OK.Soyadi AS OgretmenSoyadi, ODS.DevamsizlikKodID, ODS.Aciklama
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    INNER JOIN GNL_DersProgramlari DP ON DP.SinifDersID = SD.SinifDersID
      AND DP.DonemID = CASE WHEN DATE(Tarih) > IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN 2 ELSE 1 END
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Kisiler OK ON OK.KisiID = (SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO
      WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4 LIMIT 1)
    LEFT JOIN GNL_OgrenciDevamsizlikSaatleri ODS ON ODS.OgrenciID = OS.OgrenciID AND ODS.DersSirasi = DP.DersSirasi
      AND DATE(ODS.Tarih) = DATE(Tarih) - INTERVAL WEEKDAY(Tarih) DAY + INTERVAL (DP.HaftaGunu - 1) DAY
    WHERE OS.SinifID = SinifID AND OS.OgrenciArsivTurID = 1
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED), DP.HaftaGunu, DP.DersSirasi;
END //

DELIMITER ;
