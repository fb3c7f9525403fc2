-- OgrenciSonuclariDAL (OD_OgrenciSonuclari): a student's results in an exam (SinavOgrenciID:
-- SNV_SinavOgrencileri): a row per lesson (SinavDersID) and per section category (BolumKategoriID,
-- SinavDersID empty) with the right, wrong and blank counts, the net and, for written exams, the
-- points (Puan); PRC_OD_SinavSonuclari_Hesapla (SinavPuanHesaplamaDAL.sql) writes them, the answer
-- pages save them (Save_XML). Also the real university-entrance results entered for a student
-- (OD_OgrenciYGSNetleri, OD_OgrenciYGSPuanlari, OD_OgrenciTYTNetleri, OD_OgrenciTYTPuanlari: nets
-- per section category, scores and ranks per score type) and the written exams' statistics by class.
-- Procedures whose names pass MariaDB's 64 characters stand under the stand-in's shorter names
-- (the full name on the comment above each). FN_OD_Notu turns written-exam points
-- into a grade: the year's table (SNV_PuanNotTablolari) when it has one, else 0-44 1, 45-54 2,
-- 55-69 3, 70-84 4, 85-100 5. DeleteBySinavOgrenciID's SQL runs as written.

CREATE TABLE IF NOT EXISTS OD_OgrenciSonuclari (
  OgrenciSonucID CHAR(36) NOT NULL PRIMARY KEY,
  SinavOgrenciID CHAR(36) NOT NULL,
  SinavDersID CHAR(36) NULL,
  DogruSayisi DECIMAL(9,2) NULL,
  YanlisSayisi DECIMAL(9,2) NULL,
  BosSayisi DECIMAL(9,2) NULL,
  Net DECIMAL(9,3) NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  BolumKategoriID INT NULL,
  isAcikUclu TINYINT(1) NOT NULL DEFAULT 0,
  PuanTipID INT NULL,
  Puan DECIMAL(12,6) NULL,
  Sira INT NULL,
  SinifKodu VARCHAR(50) NULL,
  SinavOgrenciDersKitapcikID CHAR(36) NULL,
  KEY IX_OD_OgrenciSonuclari_Ogrenci (SinavOgrenciID),
  KEY IX_OD_OgrenciSonuclari_Ders (SinavDersID)
);

CREATE TABLE IF NOT EXISTS OD_OgrenciYGSNetleri (
  OgrenciYGSNetID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  BolumKategoriID INT NOT NULL,
  DogruSayisi DECIMAL(9,2) NOT NULL DEFAULT 0,
  YanlisSayisi DECIMAL(9,2) NOT NULL DEFAULT 0,
  BosSayisi DECIMAL(9,2) NOT NULL DEFAULT 0,
  Net DECIMAL(9,3) NOT NULL DEFAULT 0,
  KEY IX_OD_OgrenciYGSNetleri (OgrenciSeviyeID)
);

CREATE TABLE IF NOT EXISTS OD_OgrenciYGSPuanlari (
  OgrenciYGSPuanID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  PuanTipID INT NOT NULL,
  Puan DECIMAL(12,6) NOT NULL DEFAULT 0,
  Sira INT NULL,
  KEY IX_OD_OgrenciYGSPuanlari (OgrenciSeviyeID)
);

CREATE TABLE IF NOT EXISTS OD_OgrenciTYTNetleri (
  OgrenciTYTNetID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  BolumKategoriID INT NOT NULL,
  DogruSayisi DECIMAL(9,2) NOT NULL DEFAULT 0,
  YanlisSayisi DECIMAL(9,2) NOT NULL DEFAULT 0,
  BosSayisi DECIMAL(9,2) NOT NULL DEFAULT 0,
  Net DECIMAL(9,3) NOT NULL DEFAULT 0,
  KEY IX_OD_OgrenciTYTNetleri (OgrenciSeviyeID)
);

CREATE TABLE IF NOT EXISTS OD_OgrenciTYTPuanlari (
  OgrenciTYTPuanID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  PuanTipID INT NOT NULL,
  Puan DECIMAL(12,6) NOT NULL DEFAULT 0,
  Sira INT NULL,
  KEY IX_OD_OgrenciTYTPuanlari (OgrenciSeviyeID)
);

DELIMITER //

-- The grade of written-exam points in the school year (see the head of the file).
CREATE FUNCTION FN_OD_Notu(Puan DECIMAL(12,6), EgitimYilID INT) RETURNS VARCHAR(50) READS SQL DATA
BEGIN
  DECLARE notu VARCHAR(50) DEFAULT NULL;
  IF Puan IS NULL THEN RETURN NULL; END IF;
  SELECT T.Notu INTO notu FROM SNV_PuanNotTablolari T
   WHERE T.EgitimYilID = EgitimYilID AND Puan >= T.BaslangicPuan AND Puan <= T.BitisPuan ORDER BY T.Sira LIMIT 1;
  IF notu IS NULL THEN
    SET notu = CASE WHEN Puan >= 85 THEN '5' WHEN Puan >= 70 THEN '4' WHEN Puan >= 55 THEN '3' WHEN Puan >= 45 THEN '2' ELSE '1' END;
  END IF;
  RETURN notu;
END //

-- Save (XML): the results the answer pages give (<Nodes><Dugum OgrenciSonucID SinavOgrenciID
-- SinavDersID DogruSayisi YanlisSayisi BosSayisi Net SinavOgrenciDersKitapcikID isAcikUclu
-- [TelafiSinavinaGirecekMi]/>): each replaces the student's row of the lesson; TelafiSinavinaGirecekMi
-- goes to the student's exam row.
CREATE PROCEDURE PRC_OD_OgrenciSonuclari_Save_XML(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@SinavOgrenciID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  DECLARE ogrenci CHAR(36);
  DECLARE ders CHAR(36);
  DECLARE telafi VARCHAR(10);
  WHILE i <= n DO
    SET p = CONCAT('//*[@SinavOgrenciID][', i, ']/@');
    SET ogrenci = ExtractValue(XMLData, CONCAT(p, 'SinavOgrenciID'));
    SET ders = NULLIF(ExtractValue(XMLData, CONCAT(p, 'SinavDersID')), '');
    DELETE FROM OD_OgrenciSonuclari WHERE OD_OgrenciSonuclari.SinavOgrenciID = ogrenci AND OD_OgrenciSonuclari.SinavDersID <=> ders;
    INSERT INTO OD_OgrenciSonuclari (OgrenciSonucID, SinavOgrenciID, SinavDersID, DogruSayisi, YanlisSayisi, BosSayisi, Net, BolumKategoriID,
        isAcikUclu, SinifKodu, SinavOgrenciDersKitapcikID)
      SELECT IFNULL(NULLIF(ExtractValue(XMLData, CONCAT(p, 'OgrenciSonucID')), ''), UUID()), ogrenci, ders,
             NULLIF(REPLACE(ExtractValue(XMLData, CONCAT(p, 'DogruSayisi')), ',', '.'), ''),
             NULLIF(REPLACE(ExtractValue(XMLData, CONCAT(p, 'YanlisSayisi')), ',', '.'), ''),
             NULLIF(REPLACE(ExtractValue(XMLData, CONCAT(p, 'BosSayisi')), ',', '.'), ''),
             NULLIF(REPLACE(ExtractValue(XMLData, CONCAT(p, 'Net')), ',', '.'), ''),
             (SELECT SK.BolumKategoriID FROM SNV_SinavDersleri SD INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
               WHERE SD.SinavDersID = ders),
             IF(ExtractValue(XMLData, CONCAT(p, 'isAcikUclu')) IN ('True', 'true', '1'), 1, 0),
             (SELECT SOG.SinifKodu FROM SNV_SinavOgrencileri SOG WHERE SOG.SinavOgrenciID = ogrenci),
             NULLIF(ExtractValue(XMLData, CONCAT(p, 'SinavOgrenciDersKitapcikID')), '');
    SET telafi = ExtractValue(XMLData, CONCAT(p, 'TelafiSinavinaGirecekMi'));
    IF telafi IN ('True', 'true', '1', 'False', 'false', '0') THEN
      UPDATE SNV_SinavOgrencileri SOG SET SOG.TelafiSinavinaGirecekMi = IF(telafi IN ('True', 'true', '1'), 1, 0) WHERE SOG.SinavOgrenciID = ogrenci;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- find_OgrenciYGSNetleriByOgrenciSeviyeID: the student's real YGS nets per section category.
CREATE PROCEDURE PRC_OD_OgrenciYGSNetleri_FindByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT N.OgrenciYGSNetID, N.OgrenciSeviyeID, N.BolumKategoriID, N.DogruSayisi, N.YanlisSayisi, N.BosSayisi, N.Net, BK.BolumKategoriAdi
    FROM OD_OgrenciYGSNetleri N LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = N.BolumKategoriID
   WHERE N.OgrenciSeviyeID = OgrenciSeviyeID ORDER BY N.BolumKategoriID;
END //

-- find_OgrenciYGSPuanlariByOgrenciSeviyeID: the student's real YGS scores and ranks per score type.
CREATE PROCEDURE PRC_OD_OgrenciYGSPuanlari_FindByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT P.OgrenciYGSPuanID, P.OgrenciSeviyeID, P.PuanTipID, P.Puan, P.Sira, PT.PuanTipKodu, PT.PuanTipAdi
    FROM OD_OgrenciYGSPuanlari P LEFT JOIN OD_PuanTipleri PT ON PT.PuanTipID = P.PuanTipID
   WHERE P.OgrenciSeviyeID = OgrenciSeviyeID ORDER BY P.PuanTipID;
END //

-- SaveGercekYGS: updates the student's row of the category when it has one (whatever key is given),
-- else inserts the net (under the given key, a new one when none is given); the key goes back.
CREATE PROCEDURE PRC_OD_OgrenciYGSNetleri_Save(INOUT OgrenciYGSNetID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN BolumKategoriID INT,
  IN DogruSayisi VARCHAR(20), IN YanlisSayisi VARCHAR(20), IN BosSayisi VARCHAR(20), IN Net VARCHAR(20))
BEGIN
  SELECT N.OgrenciYGSNetID INTO OgrenciYGSNetID FROM OD_OgrenciYGSNetleri N
   WHERE N.OgrenciSeviyeID = OgrenciSeviyeID AND N.BolumKategoriID = BolumKategoriID LIMIT 1;
  IF OgrenciYGSNetID IS NULL THEN SET OgrenciYGSNetID = UUID(); END IF;
  INSERT INTO OD_OgrenciYGSNetleri (OgrenciYGSNetID, OgrenciSeviyeID, BolumKategoriID, DogruSayisi, YanlisSayisi, BosSayisi, Net)
    VALUES (OgrenciYGSNetID, OgrenciSeviyeID, BolumKategoriID, IFNULL(NULLIF(REPLACE(DogruSayisi, ',', '.'), ''), 0),
      IFNULL(NULLIF(REPLACE(YanlisSayisi, ',', '.'), ''), 0), IFNULL(NULLIF(REPLACE(BosSayisi, ',', '.'), ''), 0), IFNULL(NULLIF(REPLACE(Net, ',', '.'), ''), 0))
    ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), BolumKategoriID = VALUES(BolumKategoriID), DogruSayisi = VALUES(DogruSayisi),
      YanlisSayisi = VALUES(YanlisSayisi), BosSayisi = VALUES(BosSayisi), Net = VALUES(Net);
END //

-- SaveGercekYGSPuanlarSira: as SaveGercekYGS, the score and rank of a score type.
CREATE PROCEDURE PRC_OD_OgrenciYGSPuanlari_Save(INOUT OgrenciYGSPuanID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN PuanTipID INT,
  IN Puan DECIMAL(12,6), IN Sira INT)
BEGIN
  SELECT P.OgrenciYGSPuanID INTO OgrenciYGSPuanID FROM OD_OgrenciYGSPuanlari P
   WHERE P.OgrenciSeviyeID = OgrenciSeviyeID AND P.PuanTipID = PuanTipID LIMIT 1;
  IF OgrenciYGSPuanID IS NULL THEN SET OgrenciYGSPuanID = UUID(); END IF;
  INSERT INTO OD_OgrenciYGSPuanlari (OgrenciYGSPuanID, OgrenciSeviyeID, PuanTipID, Puan, Sira)
    VALUES (OgrenciYGSPuanID, OgrenciSeviyeID, PuanTipID, IFNULL(Puan, 0), Sira)
    ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), PuanTipID = VALUES(PuanTipID), Puan = VALUES(Puan), Sira = VALUES(Sira);
END //

-- SaveGercekTYT: as SaveGercekYGS, for TYT.
CREATE PROCEDURE PRC_OD_OgrenciTYTNetleri_Save(INOUT OgrenciTYTNetID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN BolumKategoriID INT,
  IN DogruSayisi VARCHAR(20), IN YanlisSayisi VARCHAR(20), IN BosSayisi VARCHAR(20), IN Net VARCHAR(20))
BEGIN
  SELECT N.OgrenciTYTNetID INTO OgrenciTYTNetID FROM OD_OgrenciTYTNetleri N
   WHERE N.OgrenciSeviyeID = OgrenciSeviyeID AND N.BolumKategoriID = BolumKategoriID LIMIT 1;
  IF OgrenciTYTNetID IS NULL THEN SET OgrenciTYTNetID = UUID(); END IF;
  INSERT INTO OD_OgrenciTYTNetleri (OgrenciTYTNetID, OgrenciSeviyeID, BolumKategoriID, DogruSayisi, YanlisSayisi, BosSayisi, Net)
    VALUES (OgrenciTYTNetID, OgrenciSeviyeID, BolumKategoriID, IFNULL(NULLIF(REPLACE(DogruSayisi, ',', '.'), ''), 0),
      IFNULL(NULLIF(REPLACE(YanlisSayisi, ',', '.'), ''), 0), IFNULL(NULLIF(REPLACE(BosSayisi, ',', '.'), ''), 0), IFNULL(NULLIF(REPLACE(Net, ',', '.'), ''), 0))
    ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), BolumKategoriID = VALUES(BolumKategoriID), DogruSayisi = VALUES(DogruSayisi),
      YanlisSayisi = VALUES(YanlisSayisi), BosSayisi = VALUES(BosSayisi), Net = VALUES(Net);
END //

-- SaveGercekTYTPuanlarSira: as SaveGercekYGSPuanlarSira, for TYT.
CREATE PROCEDURE PRC_OD_OgrenciTYTPuanlari_Save(INOUT OgrenciTYTPuanID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN PuanTipID INT,
  IN Puan DECIMAL(12,6), IN Sira INT)
BEGIN
  SELECT P.OgrenciTYTPuanID INTO OgrenciTYTPuanID FROM OD_OgrenciTYTPuanlari P
   WHERE P.OgrenciSeviyeID = OgrenciSeviyeID AND P.PuanTipID = PuanTipID LIMIT 1;
  IF OgrenciTYTPuanID IS NULL THEN SET OgrenciTYTPuanID = UUID(); END IF;
  INSERT INTO OD_OgrenciTYTPuanlari (OgrenciTYTPuanID, OgrenciSeviyeID, PuanTipID, Puan, Sira)
    VALUES (OgrenciTYTPuanID, OgrenciSeviyeID, PuanTipID, IFNULL(Puan, 0), Sira)
    ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), PuanTipID = VALUES(PuanTipID), Puan = VALUES(Puan), Sira = VALUES(Sira);
END //

-- FindOgrenciPuanSiralariWithPuanlariBySinavOgrenciID: the student's score per score type with the
-- ranks in the class, the school and the exam (Sinif_Sira, Okul_Sira, Genel_Sira) and how many were
-- ranked in each.
CREATE PROCEDURE PRC_OD_OgrenciPuanSiralariWithPuanlari_FindBySinavOgrenciID(IN SinavOgrenciID CHAR(36))
BEGIN
  SELECT P.OgrenciPuanID, P.SinavOgrenciID, P.SinavPuanTipID, SPT.PuanTipID, PT.PuanTipKodu, PT.PuanTipAdi, P.Puan,
         (SELECT S.Sira FROM OD_OgrenciPuanSiralari S WHERE S.OgrenciPuanID = P.OgrenciPuanID AND S.PuanSiralamaTipID = 1 LIMIT 1) AS Sinif_Sira,
         (SELECT S.SinavaGirenOgrenciSayisi FROM OD_OgrenciPuanSiralari S WHERE S.OgrenciPuanID = P.OgrenciPuanID AND S.PuanSiralamaTipID = 1 LIMIT 1) AS Sinif_OgrenciSayisi,
         (SELECT S.Sira FROM OD_OgrenciPuanSiralari S WHERE S.OgrenciPuanID = P.OgrenciPuanID AND S.PuanSiralamaTipID = 2 LIMIT 1) AS Okul_Sira,
         (SELECT S.SinavaGirenOgrenciSayisi FROM OD_OgrenciPuanSiralari S WHERE S.OgrenciPuanID = P.OgrenciPuanID AND S.PuanSiralamaTipID = 2 LIMIT 1) AS Okul_OgrenciSayisi,
         (SELECT S.Sira FROM OD_OgrenciPuanSiralari S WHERE S.OgrenciPuanID = P.OgrenciPuanID AND S.PuanSiralamaTipID = 3 LIMIT 1) AS Genel_Sira,
         (SELECT S.SinavaGirenOgrenciSayisi FROM OD_OgrenciPuanSiralari S WHERE S.OgrenciPuanID = P.OgrenciPuanID AND S.PuanSiralamaTipID = 3 LIMIT 1) AS Genel_OgrenciSayisi
    FROM OD_OgrenciPuanlari P
    INNER JOIN OD_SinavPuanTipleri SPT ON SPT.SinavPuanTipID = P.SinavPuanTipID
    LEFT JOIN OD_PuanTipleri PT ON PT.PuanTipID = SPT.PuanTipID
   WHERE P.SinavOgrenciID = SinavOgrenciID
   ORDER BY SPT.PuanTipID;
END //

-- The written exam's points of each student of the class (SinifKodu) in the lesson, with the grade.
CREATE PROCEDURE PRC_SNV_KlasikSinavPuanlari_FindBySinavDersIDSinifKodu(IN SinavDersID CHAR(36), IN SinifKodu VARCHAR(50))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.OgrenciNumarasi, SOG.SinifKodu, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         X.Puan, FN_OD_Notu(X.Puan, S.EgitimYilID) AS Notu,
         (SELECT SUM(SS.SoruPuani) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SinavDersID) AS ToplamSoruPuani
    FROM (SELECT C.SinavOgrenciID, SUM(IFNULL(C.AldigiPuan, CASE WHEN C.isDogru = 1 THEN SS.SoruPuani ELSE 0 END)) AS Puan
            FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
           WHERE SS.SinavDersID = SinavDersID GROUP BY C.SinavOgrenciID) X
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = X.SinavOgrenciID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
   WHERE (NULLIF(SinifKodu, '') IS NULL OR SOG.SinifKodu = SinifKodu)
   ORDER BY X.Puan DESC, K.Adi, K.Soyadi;
END //

-- The written exam's grades in the class: one row a grade with how many students have it and their
-- share (Yuzde), then a row of the whole (Notu 'Toplam').
CREATE PROCEDURE PRC_SNV_KlasikSinavNotlari_FindBySinavDersIDSinifKodu(IN SinavDersID CHAR(36), IN SinifKodu VARCHAR(50))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpKlasikNotlar (Notu VARCHAR(50), Puan DECIMAL(12,6));
  INSERT INTO TmpKlasikNotlar
  SELECT FN_OD_Notu(X.Puan, S.EgitimYilID), X.Puan
    FROM (SELECT C.SinavOgrenciID, SUM(IFNULL(C.AldigiPuan, CASE WHEN C.isDogru = 1 THEN SS.SoruPuani ELSE 0 END)) AS Puan
            FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
           WHERE SS.SinavDersID = SinavDersID GROUP BY C.SinavOgrenciID) X
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = X.SinavOgrenciID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
   WHERE (NULLIF(SinifKodu, '') IS NULL OR SOG.SinifKodu = SinifKodu);
  SELECT * FROM (
    SELECT T.Notu, FN_SNV_Int(COUNT(*)) AS OgrenciSayisi,
           ROUND(100 * COUNT(*) / (SELECT COUNT(*) FROM TmpKlasikNotlar), 2) AS Yuzde, ROUND(AVG(T.Puan), 2) AS OrtalamaPuan
      FROM TmpKlasikNotlar T GROUP BY T.Notu) G
  ORDER BY G.Notu;
  DROP TEMPORARY TABLE TmpKlasikNotlar;
END //

-- The grade distribution of the class (SinifKodu) of the school year (DersYiliID) in the lesson: one
-- row a grade from the table (or 1 to 5) with how many students have it (Puan: the grade, as the
-- chart reads it), then the whole.
CREATE PROCEDURE PRC_SNV_KlasikSinavSinifNotDagilimi_FindBySinavDersIDSinifKodu(IN DersYiliID CHAR(36), IN SinavDersID CHAR(36), IN SinifKodu VARCHAR(50))
BEGIN
  DECLARE yil INT DEFAULT NULL;
  SELECT DY.EgitimYilID INTO yil FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID;
  CREATE OR REPLACE TEMPORARY TABLE TmpKlasikNotlar (Notu VARCHAR(50));
  INSERT INTO TmpKlasikNotlar
  SELECT FN_OD_Notu(X.Puan, IFNULL(yil, S.EgitimYilID))
    FROM (SELECT C.SinavOgrenciID, SUM(IFNULL(C.AldigiPuan, CASE WHEN C.isDogru = 1 THEN SS.SoruPuani ELSE 0 END)) AS Puan
            FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
           WHERE SS.SinavDersID = SinavDersID GROUP BY C.SinavOgrenciID) X
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = X.SinavOgrenciID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
   WHERE (NULLIF(SinifKodu, '') IS NULL OR SOG.SinifKodu = SinifKodu);
  CREATE OR REPLACE TEMPORARY TABLE TmpNotlar (Sira INT, Notu VARCHAR(50));
  INSERT INTO TmpNotlar SELECT T.Sira, T.Notu FROM SNV_PuanNotTablolari T WHERE T.EgitimYilID = yil;
  IF NOT EXISTS (SELECT 1 FROM TmpNotlar) THEN
    INSERT INTO TmpNotlar VALUES (1, '1'), (2, '2'), (3, '3'), (4, '4'), (5, '5');
  END IF;
  SELECT N.Notu AS Puan, N.Notu, FN_SNV_Int((SELECT COUNT(*) FROM TmpKlasikNotlar T WHERE T.Notu = N.Notu)) AS OgrenciSayisi, N.Sira
    FROM TmpNotlar N
  UNION ALL
  SELECT 'Toplam', 'Toplam', FN_SNV_Int((SELECT COUNT(*) FROM TmpKlasikNotlar)), 999
  ORDER BY 4;
  DROP TEMPORARY TABLE TmpNotlar;
  DROP TEMPORARY TABLE TmpKlasikNotlar;
END //

-- The points distribution of the class in the lesson: ten bands of the lesson's full points
-- (PuanAraligi "0-9" ...), how many students fall in each and their share, then the whole.
CREATE PROCEDURE PRC_SNV_KlasikSinavSinifPuanDagilimi_FindBySinavDersIDSinifKodu(IN SinavDersID CHAR(36), IN SinifKodu VARCHAR(50))
BEGIN
  DECLARE tam DECIMAL(12,6) DEFAULT 100;
  DECLARE toplam INT DEFAULT 0;
  SELECT IFNULL(NULLIF(SUM(SS.SoruPuani), 0), 100) INTO tam FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SinavDersID;
  CREATE OR REPLACE TEMPORARY TABLE TmpKlasikPuanlar (Dilim INT);
  INSERT INTO TmpKlasikPuanlar
  SELECT LEAST(9, FLOOR(10 * X.Puan / tam))
    FROM (SELECT C.SinavOgrenciID, SUM(IFNULL(C.AldigiPuan, CASE WHEN C.isDogru = 1 THEN SS.SoruPuani ELSE 0 END)) AS Puan
            FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
           WHERE SS.SinavDersID = SinavDersID GROUP BY C.SinavOgrenciID) X
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = X.SinavOgrenciID
   WHERE (NULLIF(SinifKodu, '') IS NULL OR SOG.SinifKodu = SinifKodu);
  SELECT COUNT(*) INTO toplam FROM TmpKlasikPuanlar;
  SELECT * FROM (
    WITH RECURSIVE D AS (SELECT 0 AS Dilim UNION ALL SELECT D.Dilim + 1 FROM D WHERE D.Dilim < 9)
    SELECT D.Dilim AS Sira, CONCAT(ROUND(D.Dilim * tam / 10), '-', IF(D.Dilim = 9, ROUND(tam), ROUND((D.Dilim + 1) * tam / 10) - 1)) AS PuanAraligi,
           FN_SNV_Int((SELECT COUNT(*) FROM TmpKlasikPuanlar T WHERE T.Dilim = D.Dilim)) AS OgrenciSayisi,
           IF(toplam = 0, 0, ROUND(100 * (SELECT COUNT(*) FROM TmpKlasikPuanlar T WHERE T.Dilim = D.Dilim) / toplam, 2)) AS Yuzde
      FROM D
    UNION ALL
    SELECT 10, 'Toplam', FN_SNV_Int(toplam), IF(toplam = 0, 0, 100)) Y
  ORDER BY Y.Sira;
  DROP TEMPORARY TABLE TmpKlasikPuanlar;
END //

-- FindOgrenciPuanlariBySinavDersNetleri: the scores of the exam's score types that given nets
-- (<Nodes><Dugum SinavDersID|BolumKategoriID=".." Net=".."/>) would give, as the calculation makes them.
CREATE PROCEDURE PRC_OD_OgrenciPuanlari_FindBySinavDersNetleri(IN SinavID CHAR(36), IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@Net])'), 0);
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpNetler (BolumKategoriID INT NULL, Net DECIMAL(12,6) NULL);
  WHILE i <= n DO
    INSERT INTO TmpNetler
    SELECT IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('//*[@Net][', i, ']/@BolumKategoriID')), ''),
                  (SELECT SK.BolumKategoriID FROM SNV_SinavDersleri SD INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
                    WHERE SD.SinavDersID = ExtractValue(XMLData, CONCAT('//*[@Net][', i, ']/@SinavDersID')))),
           IFNULL(NULLIF(REPLACE(ExtractValue(XMLData, CONCAT('//*[@Net][', i, ']/@Net')), ',', '.'), ''), 0);
    SET i = i + 1;
  END WHILE;
  SELECT SPT.SinavPuanTipID, SPT.PuanTipID, PT.PuanTipKodu, PT.PuanTipAdi,
         LEAST(IFNULL(SPT.EnBuyukPuan, 1e9), GREATEST(IFNULL(SPT.EnKucukPuan, -1e9),
           IFNULL(SPT.TabanPuan, 0) + IFNULL(SPT.ToplamSabiti, 0) + IFNULL(NULLIF(SPT.CarpimSabiti, 0), 1) *
           (SELECT IFNULL(SUM(T.Net * IFNULL(SBC.Katsayi, IFNULL(BC.Katsayi, 0))), 0)
              FROM TmpNetler T
              LEFT JOIN SNV_SinavKategorileri SK ON SK.SinavID = SinavID AND SK.BolumKategoriID = T.BolumKategoriID
              LEFT JOIN OD_BolumKategoriCarpimKatsayilari BC ON BC.BolumKategoriID = T.BolumKategoriID AND BC.PuanTipID = SPT.PuanTipID
              LEFT JOIN OD_SinavBolumKategoriCarpimKatsayilari SBC ON SBC.SinavKategoriID = SK.SinavKategoriID
                   AND SBC.BolumKategoriCarpimKatsayiID = BC.BolumKategoriCarpimKatsayiID))) AS Puan
    FROM OD_SinavPuanTipleri SPT LEFT JOIN OD_PuanTipleri PT ON PT.PuanTipID = SPT.PuanTipID
   WHERE SPT.SinavID = SinavID
   ORDER BY SPT.PuanTipID;
  DROP TEMPORARY TABLE TmpNetler;
END //

-- FindOgrenciPuanlariBySinavDersNetleriUseLookUpTables: as FindBySinavDersNetleri for the exam type's
-- score types with the default coefficients (<Nodes><Dugum BolumKategoriID=".." Net=".."/>).
CREATE PROCEDURE PRC_OD_OgrenciPuanlari_FindBySinavDersNetleriUseLookUpTables(IN SinavTurID INT, IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@Net])'), 0);
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpNetler (BolumKategoriID INT NULL, Net DECIMAL(12,6) NULL);
  WHILE i <= n DO
    INSERT INTO TmpNetler VALUES (NULLIF(ExtractValue(XMLData, CONCAT('//*[@Net][', i, ']/@BolumKategoriID')), ''),
                                 IFNULL(NULLIF(REPLACE(ExtractValue(XMLData, CONCAT('//*[@Net][', i, ']/@Net')), ',', '.'), ''), 0));
    SET i = i + 1;
  END WHILE;
  SELECT PT.PuanTipID, PT.PuanTipKodu, PT.PuanTipAdi,
         (SELECT IFNULL(SUM(T.Net * IFNULL(BC.Katsayi, 0)), 0) FROM TmpNetler T
            LEFT JOIN OD_BolumKategoriCarpimKatsayilari BC ON BC.BolumKategoriID = T.BolumKategoriID AND BC.PuanTipID = PT.PuanTipID) AS Puan
    FROM OD_PuanTipleri PT
   WHERE PT.SinavTurID = SinavTurID
   ORDER BY PT.PuanTipID;
  DROP TEMPORARY TABLE TmpNetler;
END //

-- FindOgrenciBilgiPuan: the student in the exam (name, number, class, school, booklet) with each of
-- their scores and ranks (one row a score type; the student alone when not scored).
CREATE PROCEDURE PRC_OD_OgrenciBilgiPuan(IN SinavID CHAR(36), IN SinavOgrenciID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.OgrenciNumarasi, SOG.SinifKodu, SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, SKT.KitapcikAdi, S.SinavKodu, S.SinavAciklamasi, S.SinavTarihi,
         SPT.PuanTipID, PT.PuanTipKodu, PT.PuanTipAdi, P.Puan,
         (SELECT X.Sira FROM OD_OgrenciPuanSiralari X WHERE X.OgrenciPuanID = P.OgrenciPuanID AND X.PuanSiralamaTipID = 1 LIMIT 1) AS Sinif_Sira,
         (SELECT X.Sira FROM OD_OgrenciPuanSiralari X WHERE X.OgrenciPuanID = P.OgrenciPuanID AND X.PuanSiralamaTipID = 2 LIMIT 1) AS Okul_Sira,
         (SELECT X.Sira FROM OD_OgrenciPuanSiralari X WHERE X.OgrenciPuanID = P.OgrenciPuanID AND X.PuanSiralamaTipID = 3 LIMIT 1) AS Genel_Sira,
         (SELECT SUM(R.Net) FROM OD_OgrenciSonuclari R WHERE R.SinavOgrenciID = SOG.SinavOgrenciID AND R.SinavDersID IS NOT NULL) AS ToplamNet
    FROM SNV_SinavOgrencileri SOG
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
    LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
    LEFT JOIN OD_OgrenciPuanlari P ON P.SinavOgrenciID = SOG.SinavOgrenciID
    LEFT JOIN OD_SinavPuanTipleri SPT ON SPT.SinavPuanTipID = P.SinavPuanTipID
    LEFT JOIN OD_PuanTipleri PT ON PT.PuanTipID = SPT.PuanTipID
   WHERE SOG.SinavOgrenciID = SinavOgrenciID AND (SinavID IS NULL OR SO.SinavID = SinavID)
   ORDER BY SPT.PuanTipID;
END //

-- The answers of the written exam's students in the lesson, a row per student and question (SoruSira),
-- with the question's points, the points taken, the right answer, the student's booklet
-- (KitapcikTurID) and number, the open-ended answer (AcikUcluOgrenciYaniti) and the exam's type (SinavTurID:
-- the answer-entry grid's cells); one student (SinavOgrenciID), one class (SinifKodu) or, both NULL,
-- every student. The three finds below call it.
CREATE PROCEDURE PRC_OD_OgrenciCevaplariWithSoruCevaplari_Liste(IN SinavOgrenciID CHAR(36), IN SinavDersID CHAR(36),
  IN SinifKodu VARCHAR(50))
BEGIN
  SELECT C.SinavOgrenciSoruCevapID, C.SinavOgrenciID, SS.SinavDersID, SS.SinavSoruID, SS.SoruID, S.SoruTurID,
         IFNULL(KS.Sira, SS.Sira) AS SoruSira, SS.SoruPuani,
         IFNULL(C.AldigiPuan, CASE WHEN C.isDogru = 1 THEN SS.SoruPuani ELSE 0 END) AS AldigiPuan,
         IFNULL(KS.DogruCevap, SS.DogruCevap) AS DogruCevap, CAST(C.OgrenciYaniti AS CHAR) AS OgrenciCevap, C.AcikUcluOgrenciYaniti, C.isDogru,
         KS.SinavKitapcikSoruID, FN_SNV_Int(IFNULL(ODK.KitapcikTurID, IFNULL(K.KitapcikTurID, 1))) AS KitapcikTurID,
         SOG.OgrenciNumarasi, SOG.OgrenciNumarasi AS Numarasi, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi,
         CONCAT(OK.Adi, ' ', OK.Soyadi) AS AdiSoyadi, SV.SinavTurID
    FROM SNV_SinavOgrenciSoruCevaplari C
    INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = C.SinavOgrenciID
    LEFT JOIN SNV_SinavOgrenciDersKitapciklari ODK ON ODK.SinavOgrenciID = C.SinavOgrenciID AND ODK.SinavDersID = SS.SinavDersID
    LEFT JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = IFNULL(ODK.SinavKitapcikID, SOG.SinavKitapcikID)
    LEFT JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikID = K.SinavKitapcikID AND KS.SinavSoruID = SS.SinavSoruID
    LEFT JOIN SB_Sorular S ON S.SoruID = SS.SoruID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    LEFT JOIN GNL_Kisiler OK ON OK.KisiID = OS.OgrenciID
    LEFT JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    LEFT JOIN SNV_Sinavlar SV ON SV.SinavID = SO.SinavID
   WHERE SS.SinavDersID = SinavDersID
     AND (SinavOgrenciID IS NULL OR C.SinavOgrenciID = SinavOgrenciID)
     AND (NULLIF(SinifKodu, '') IS NULL OR SOG.SinifKodu = SinifKodu)
   ORDER BY SOG.OgrenciNumarasi, SoruSira;
END //

-- PRC_OD_OgrenciCevaplariWithSoruCevaplari_FindBySinavOgrenciIDSinavDersID
CREATE PROCEDURE PRC_OD_OgrenciCevaplariWithSoruCevaplari_FindBySinavOgr_0eddb437(IN SinavOgrenciID CHAR(36), IN SinavDersID CHAR(36))
BEGIN
  CALL PRC_OD_OgrenciCevaplariWithSoruCevaplari_Liste(SinavOgrenciID, SinavDersID, NULL);
END //

-- PRC_OD_OgrenciCevaplariWithSoruCevaplari_FindBySinavDersIDForKlasikSinav
CREATE PROCEDURE PRC_OD_OgrenciCevaplariWithSoruCevaplari_FindBySinavDer_a104b9f2(IN SinavDersID CHAR(36), IN SinifKodu VARCHAR(50))
BEGIN
  CALL PRC_OD_OgrenciCevaplariWithSoruCevaplari_Liste(NULL, SinavDersID, SinifKodu);
END //

-- PRC_OD_OgrenciCevaplariWithSoruCevaplari_FindByOnlySinavDersIDForKlasikSinav
CREATE PROCEDURE PRC_OD_OgrenciCevaplariWithSoruCevaplari_FindByOnlySina_940b95b9(IN SinavDersID CHAR(36))
BEGIN
  CALL PRC_OD_OgrenciCevaplariWithSoruCevaplari_Liste(NULL, SinavDersID, NULL);
END //

-- PRC_OD_OgrenciSonuclariWithDersAdiSoruSayisi_FindBySinavOgrenciID
-- The student's results per lesson (right, wrong, blank, net, points) with the lesson's name, its
-- number of questions and its section (BolumAdi, BolumKategoriAdi).
CREATE PROCEDURE PRC_OD_OgrenciSonuclariWithDersAdiSoruSayisi_FindBySina_5b685300(IN SinavOgrenciID CHAR(36))
BEGIN
  SELECT R.OgrenciSonucID, R.SinavOgrenciID, R.SinavDersID, R.DogruSayisi, R.YanlisSayisi, R.BosSayisi, R.Net, R.Puan,
         R.isAcikUclu, SD.SinavDersSabitID, SD.DersSoruSayisi, SK.BolumKategoriID, BK.BolumKategoriAdi, BS.BolumAdi,
         IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi
    FROM OD_OgrenciSonuclari R
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = R.SinavDersID
    INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
    LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
    LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
   WHERE R.SinavOgrenciID = SinavOgrenciID
   ORDER BY IFNULL(SDS.Sira, SD.Sira);
END //

-- PRC_SNV_KlasikSinavPuanlari_FindBySinavDersIDOgrenciDersGrupTanimID
-- As FindBySinavDersIDSinifKodu, for the students of the lesson group.
CREATE PROCEDURE PRC_SNV_KlasikSinavPuanlari_FindBySinavDersIDOgrenciDer_6d354c20(IN SinavDersID CHAR(36), IN OgrenciDersGrupTanimID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.OgrenciNumarasi, SOG.SinifKodu, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         X.Puan, FN_OD_Notu(X.Puan, S.EgitimYilID) AS Notu,
         (SELECT SUM(SS.SoruPuani) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SinavDersID) AS ToplamSoruPuani
    FROM (SELECT C.SinavOgrenciID, SUM(IFNULL(C.AldigiPuan, CASE WHEN C.isDogru = 1 THEN SS.SoruPuani ELSE 0 END)) AS Puan
            FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
           WHERE SS.SinavDersID = SinavDersID GROUP BY C.SinavOgrenciID) X
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = X.SinavOgrenciID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
   WHERE SOG.OgrenciSeviyeID IN (SELECT OD.OgrenciSeviyeID FROM GNL_OgrenciDersGruplari G
           INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID WHERE G.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID)
   ORDER BY X.Puan DESC, K.Adi, K.Soyadi;
END //

-- PRC_SNV_KlasikSinavNotlari_FindBySinavDersIDOgrenciDersGrupTanimID
-- As FindBySinavDersIDSinifKodu (one row a grade, how many, their share), for the lesson group.
CREATE PROCEDURE PRC_SNV_KlasikSinavNotlari_FindBySinavDersIDOgrenciDers_c8b39322(IN SinavDersID CHAR(36), IN OgrenciDersGrupTanimID CHAR(36))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpKlasikNotlar (Notu VARCHAR(50), Puan DECIMAL(12,6));
  INSERT INTO TmpKlasikNotlar
  SELECT FN_OD_Notu(X.Puan, S.EgitimYilID), X.Puan
    FROM (SELECT C.SinavOgrenciID, SUM(IFNULL(C.AldigiPuan, CASE WHEN C.isDogru = 1 THEN SS.SoruPuani ELSE 0 END)) AS Puan
            FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
           WHERE SS.SinavDersID = SinavDersID GROUP BY C.SinavOgrenciID) X
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = X.SinavOgrenciID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
   WHERE SOG.OgrenciSeviyeID IN (SELECT OD.OgrenciSeviyeID FROM GNL_OgrenciDersGruplari G
           INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID WHERE G.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID);
  SELECT * FROM (
    SELECT T.Notu, FN_SNV_Int(COUNT(*)) AS OgrenciSayisi,
           ROUND(100 * COUNT(*) / (SELECT COUNT(*) FROM TmpKlasikNotlar), 2) AS Yuzde, ROUND(AVG(T.Puan), 2) AS OrtalamaPuan
      FROM TmpKlasikNotlar T GROUP BY T.Notu) G
  ORDER BY G.Notu;
  DROP TEMPORARY TABLE TmpKlasikNotlar;
END //

-- The grade distribution of the exam's lesson for the school year (EgitimYilID) among the students of
-- a class (SinifID) or of a lesson group (OgrenciDersGrupTanimID): one row a grade from the table (or
-- 1 to 5) with how many have it (Puan: the grade, as the chart reads it), then the whole. The two
-- finds below call it.
CREATE PROCEDURE PRC_SNV_KlasikSinavSinifNotDagilimi_Liste(IN EgitimYilID INT, IN SinavDersID CHAR(36),
  IN SinifID VARCHAR(36), IN OgrenciDersGrupTanimID CHAR(36))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpKlasikNotlar (Notu VARCHAR(50));
  INSERT INTO TmpKlasikNotlar
  SELECT FN_OD_Notu(X.Puan, IFNULL(EgitimYilID, S.EgitimYilID))
    FROM (SELECT C.SinavOgrenciID, SUM(IFNULL(C.AldigiPuan, CASE WHEN C.isDogru = 1 THEN SS.SoruPuani ELSE 0 END)) AS Puan
            FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
           WHERE SS.SinavDersID = SinavDersID GROUP BY C.SinavOgrenciID) X
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = X.SinavOgrenciID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
   WHERE (NULLIF(SinifID, '') IS NULL OR OS.SinifID = SinifID)
     AND (OgrenciDersGrupTanimID IS NULL OR SOG.OgrenciSeviyeID IN (SELECT OD.OgrenciSeviyeID FROM GNL_OgrenciDersGruplari G
           INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID WHERE G.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID));
  CREATE OR REPLACE TEMPORARY TABLE TmpNotlar (Sira INT, Notu VARCHAR(50));
  INSERT INTO TmpNotlar SELECT T.Sira, T.Notu FROM SNV_PuanNotTablolari T WHERE T.EgitimYilID = EgitimYilID;
  IF NOT EXISTS (SELECT 1 FROM TmpNotlar) THEN
    INSERT INTO TmpNotlar VALUES (1, '1'), (2, '2'), (3, '3'), (4, '4'), (5, '5');
  END IF;
  SELECT N.Notu AS Puan, N.Notu, FN_SNV_Int((SELECT COUNT(*) FROM TmpKlasikNotlar T WHERE T.Notu = N.Notu)) AS OgrenciSayisi, N.Sira
    FROM TmpNotlar N
  UNION ALL
  SELECT 'Toplam', 'Toplam', FN_SNV_Int((SELECT COUNT(*) FROM TmpKlasikNotlar)), 999
  ORDER BY 4;
  DROP TEMPORARY TABLE TmpNotlar;
  DROP TEMPORARY TABLE TmpKlasikNotlar;
END //

-- PRC_SNV_KlasikSinavSinifNotDagilimi_FindByEgitimYilIDSinavDersIDSinifKodu (the class by its SinifID)
CREATE PROCEDURE PRC_SNV_KlasikSinavSinifNotDagilimi_FindByEgitimYilIDSi_983de637(IN EgitimYilID INT, IN SinavID CHAR(36),
  IN SinavDersID CHAR(36), IN SinifID VARCHAR(36))
BEGIN
  CALL PRC_SNV_KlasikSinavSinifNotDagilimi_Liste(EgitimYilID, SinavDersID, SinifID, NULL);
END //

-- PRC_SNV_KlasikSinavSinifNotDagilimi_FindByEgitimYilIDSinavDersIDOgrenciDersGrupTanimID
CREATE PROCEDURE PRC_SNV_KlasikSinavSinifNotDagilimi_FindByEgitimYilIDSi_7ed1ff1d(IN EgitimYilID INT, IN SinavID CHAR(36),
  IN SinavDersID CHAR(36), IN OgrenciDersGrupTanimID CHAR(36))
BEGIN
  CALL PRC_SNV_KlasikSinavSinifNotDagilimi_Liste(EgitimYilID, SinavDersID, NULL, OgrenciDersGrupTanimID);
END //

-- PRC_SNV_KlasikSinavSinifPuanDagilimi_FindBySinavDersIDOgrenciDersGrupTanimID
-- As FindBySinavDersIDSinifKodu (ten bands of the lesson's full points), for the lesson group.
CREATE PROCEDURE PRC_SNV_KlasikSinavSinifPuanDagilimi_FindBySinavDersIDO_39f6c5f2(IN SinavDersID CHAR(36), IN OgrenciDersGrupTanimID CHAR(36))
BEGIN
  DECLARE tam DECIMAL(12,6) DEFAULT 100;
  DECLARE toplam INT DEFAULT 0;
  SELECT IFNULL(NULLIF(SUM(SS.SoruPuani), 0), 100) INTO tam FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SinavDersID;
  CREATE OR REPLACE TEMPORARY TABLE TmpKlasikPuanlar (Dilim INT);
  INSERT INTO TmpKlasikPuanlar
  SELECT LEAST(9, FLOOR(10 * X.Puan / tam))
    FROM (SELECT C.SinavOgrenciID, SUM(IFNULL(C.AldigiPuan, CASE WHEN C.isDogru = 1 THEN SS.SoruPuani ELSE 0 END)) AS Puan
            FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
           WHERE SS.SinavDersID = SinavDersID GROUP BY C.SinavOgrenciID) X
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = X.SinavOgrenciID
   WHERE SOG.OgrenciSeviyeID IN (SELECT OD.OgrenciSeviyeID FROM GNL_OgrenciDersGruplari G
           INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID WHERE G.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID);
  SELECT COUNT(*) INTO toplam FROM TmpKlasikPuanlar;
  SELECT * FROM (
    WITH RECURSIVE D AS (SELECT 0 AS Dilim UNION ALL SELECT D.Dilim + 1 FROM D WHERE D.Dilim < 9)
    SELECT D.Dilim AS Sira, CONCAT(ROUND(D.Dilim * tam / 10), '-', IF(D.Dilim = 9, ROUND(tam), ROUND((D.Dilim + 1) * tam / 10) - 1)) AS PuanAraligi,
           FN_SNV_Int((SELECT COUNT(*) FROM TmpKlasikPuanlar T WHERE T.Dilim = D.Dilim)) AS OgrenciSayisi,
           IF(toplam = 0, 0, ROUND(100 * (SELECT COUNT(*) FROM TmpKlasikPuanlar T WHERE T.Dilim = D.Dilim) / toplam, 2)) AS Yuzde
      FROM D
    UNION ALL
    SELECT 10, 'Toplam', FN_SNV_Int(toplam), IF(toplam = 0, 0, 100)) Y
  ORDER BY Y.Sira;
  DROP TEMPORARY TABLE TmpKlasikPuanlar;
END //

DELIMITER ;
