-- OgrenciDevamsizlikSaatleri (the table adapters in OgrenciDevamsizlikSaatleri.cs;
-- GNL_OgrenciDevamsizlikSaatleri): a student's attendance in one lesson hour (DersSirasi) of a day,
-- as an absence code (DevamsizlikKodID, DevamsizlikKodlari) with a note. Every procedure the file
-- names: a class's students with their entry for a lesson hour, the save of a lesson hour's
-- entries (<Table><Ogrenci><OgrenciID/><DevamsizlikKodID/><Aciklama/></Ogrenci>..</Table>), the
-- absent students for the approval report, the class's lessons of the day and the list report.

CREATE TABLE IF NOT EXISTS GNL_OgrenciDevamsizlikSaatleri (
  OgrenciDevamsizlikSaatID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL,
  DersSirasi INT NOT NULL,
  SinifDersID CHAR(36) NULL,
  DevamsizlikKodID INT NOT NULL DEFAULT 0,
  Aciklama VARCHAR(500) NULL,
  KEY IX_GNL_OgrenciDevamsizlikSaatleri (DersYiliID, Tarih, DersSirasi, OgrenciID)
);

DELIMITER //

-- FindSinifDersSaati: the class's current students, by number, with their entry for that date and
-- lesson hour (DevamsizlikKodID NULL: none yet).
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlikSaatleri_Find_SinifDersSaati(IN SinifID CHAR(36), IN Tarih DATETIME,
  IN DersSirasi SMALLINT, IN DersYiliID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, Tarih AS Tarih, DersSirasi AS DersSirasi, DersYiliID AS DersYiliID,
         S.SinifID, S.SinifKodu, OOB.Numarasi, K.Adi, K.Soyadi, K.TCKimlikNo, K.CinsiyetID, ODS.DevamsizlikKodID, ODS.Aciklama
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDevamsizlikSaatleri ODS ON ODS.OgrenciID = OS.OgrenciID AND ODS.DersYiliID = DersYiliID
      AND DATE(ODS.Tarih) = DATE(Tarih) AND ODS.DersSirasi = DersSirasi
    WHERE OS.SinifID = SinifID AND OS.OgrenciArsivTurID = 1
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED), K.Adi, K.Soyadi;
END //

-- SaveXML: the lesson hour's entries, each student's in place of the one there was.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlikSaatleri_SaveXML(IN DersYiliID CHAR(36), IN Tarih DATETIME,
  IN DersSirasi SMALLINT, IN XML LONGTEXT, IN SinifDersID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XML, 'count(/Table/Ogrenci)');
  DECLARE i INT DEFAULT 1;
  DECLARE ogrenci CHAR(36);
  WHILE i <= n DO
    SET ogrenci = ExtractValue(XML, CONCAT('/Table/Ogrenci[', i, ']/OgrenciID'));
    DELETE FROM GNL_OgrenciDevamsizlikSaatleri
      WHERE GNL_OgrenciDevamsizlikSaatleri.OgrenciID = ogrenci AND GNL_OgrenciDevamsizlikSaatleri.DersYiliID = DersYiliID
        AND DATE(GNL_OgrenciDevamsizlikSaatleri.Tarih) = DATE(Tarih) AND GNL_OgrenciDevamsizlikSaatleri.DersSirasi = DersSirasi;
    INSERT INTO GNL_OgrenciDevamsizlikSaatleri (OgrenciDevamsizlikSaatID, OgrenciID, DersYiliID, Tarih, DersSirasi, SinifDersID,
      DevamsizlikKodID, Aciklama)
    VALUES (UUID(), ogrenci, DersYiliID, DATE(Tarih), DersSirasi, SinifDersID,
      IFNULL(NULLIF(ExtractValue(XML, CONCAT('/Table/Ogrenci[', i, ']/DevamsizlikKodID')), ''), 0),
      NULLIF(ExtractValue(XML, CONCAT('/Table/Ogrenci[', i, ']/Aciklama')), ''));
    SET i = i + 1;
  END WHILE;
END //

-- GetDataByDersSirasi: the class's students absent in that lesson hour (the approval report), with
-- the code's name (DevamsizlikKodu), and the person and gender (Erkek / Kız) the hover card's photo takes.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlikOnay_GetByDersSirasi(IN DersYiliID CHAR(36), IN DersSirasi INT, IN Tarih DATETIME,
  IN SinifID CHAR(36))
BEGIN
  SELECT ODS.OgrenciID, K.KisiID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, S.SinifKodu,
         ODS.DevamsizlikKodID, IFNULL(DK.DevamsizlikAdi, ODS.DevamsizlikKodID) AS DevamsizlikKodu, ODS.Aciklama
    FROM GNL_OgrenciDevamsizlikSaatleri ODS
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = ODS.OgrenciID AND OS.SinifID = SinifID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = ODS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = ODS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = ODS.DevamsizlikKodID
    WHERE ODS.DersYiliID = DersYiliID AND ODS.DersSirasi = DersSirasi AND DATE(ODS.Tarih) = DATE(Tarih)
      AND ODS.DevamsizlikKodID <> 0
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED);
END //

-- GetDersProgrami: the class's lessons on the weekday of the date in the term it falls in, by hour.
CREATE PROCEDURE PRC_GNL_DersProgrami_GetBySinifIDTarih(IN DersYiliID CHAR(36), IN SinifID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT DP.DersSirasi, DH.DersKodu, D.DersAdi, SD.SinifDersID, SD.DersHavuzuID,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
            WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4 LIMIT 1) AS ogretmenAdi
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_DersProgramlari DP ON DP.SinifDersID = SD.SinifDersID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DersYiliID
    WHERE SD.SinifID = SinifID AND DP.HaftaGunu = WEEKDAY(Tarih) + 1
      AND DP.DonemID = CASE WHEN DATE(Tarih) >= DATE(DY.Donem2BaslangicTarihi) THEN 2 ELSE 1 END
    ORDER BY DP.DersSirasi;
END //

-- Find (the list report): the students of the classes (<IDLIST><ID VALUE=".."/></IDLIST>) with the
-- number of lesson hours they missed in the term (DonemID 0: the year) and the kinds, by class
-- and number (SortKey 2: by the hours missed), or per class only (IsSinifBazinda 1).
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlikSaatleri_Listesi(IN SiniflarXML LONGTEXT, IN DersYiliID CHAR(36), IN SortKey INT,
  IN IsSinifBazinda INT, IN DonemID INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ',');
  IF IFNULL(IsSinifBazinda, 0) = 1 THEN
    SELECT S.SinifID, S.SinifKodu, COUNT(ODS.OgrenciDevamsizlikSaatID) AS DevamsizSaat
      FROM GNL_Siniflar S
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      LEFT JOIN GNL_OgrenciDevamsizlikSaatleri ODS ON ODS.OgrenciID = OS.OgrenciID AND ODS.DersYiliID = S.DersYiliID
        AND ODS.DevamsizlikKodID <> 0
        AND (IFNULL(DonemID, 0) = 0 OR (DonemID = 1 AND ODS.Tarih < IFNULL(DY.Donem2BaslangicTarihi, '9999-12-31'))
             OR (DonemID = 2 AND ODS.Tarih >= DY.Donem2BaslangicTarihi))
      WHERE FIND_IN_SET(S.SinifID, siniflar) > 0 AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID)
      GROUP BY S.SinifID, S.SinifKodu, S.SeviyeID
      ORDER BY S.SeviyeID, S.SinifKodu;
  ELSE
    SELECT S.SinifID, S.SinifKodu, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           COUNT(ODS.OgrenciDevamsizlikSaatID) AS DevamsizSaat,
           SUM(ODS.DevamsizlikKodID = 1) AS GecSaat
      FROM GNL_Siniflar S
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      LEFT JOIN GNL_OgrenciDevamsizlikSaatleri ODS ON ODS.OgrenciID = OS.OgrenciID AND ODS.DersYiliID = S.DersYiliID
        AND ODS.DevamsizlikKodID <> 0
        AND (IFNULL(DonemID, 0) = 0 OR (DonemID = 1 AND ODS.Tarih < IFNULL(DY.Donem2BaslangicTarihi, '9999-12-31'))
             OR (DonemID = 2 AND ODS.Tarih >= DY.Donem2BaslangicTarihi))
      WHERE FIND_IN_SET(S.SinifID, siniflar) > 0 AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID)
      GROUP BY S.SinifID, S.SinifKodu, S.SeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi
      ORDER BY CASE WHEN SortKey = 2 THEN -COUNT(ODS.OgrenciDevamsizlikSaatID) ELSE 0 END,
               S.SeviyeID, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
  END IF;
END //

DELIMITER ;
