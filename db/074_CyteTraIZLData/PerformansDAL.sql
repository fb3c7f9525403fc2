-- PerformansDAL (IZL_Performanslar is its TABLE_NAME; its finds read the exams): the success
-- analyses of the monitoring pages over the exams' results. Every result is counted from the
-- students' answers (SNV_SinavOgrenciSoruCevaplari, the exam part's tables): per student, exam and
-- exam lesson the questions (SoruSayisi), right (Dogru), wrong (Yanlis) and blank (Bos) answers, the
-- net (Dogru - Yanlis / the exam's DogruSilenYanlisSayisi; no deduction when 0), the points
-- (the points got, else 100 x right / questions) and the success percent (BasariYuzde). The helper
-- A question is right as the answer row says (isDogru), else when the answer is the booklet's
-- (else the question's) right answer; no answer is blank. PRC_IZL_Yardimci_Sonuclar gathers these rows for the filters given (NULL / 0: no filter) into the
-- session's TmpIzlSonuc; each find groups them as its page shows them (a student's exam, a class, a
-- school, a year, a lesson), with its ranks where it sorts by school (isOkulSirali).
-- The finds whose names pass MariaDB's 64 characters stand under the stand-in's shorter names (the
-- full name on the comment above each). The point-coefficient finds (TYT/AYT/LGS) read IZL_SinavKatsayilari, which holds no rows: the
-- coefficients are not known here. The combined report card's analyses are kept in
-- IZL_BirlestirilmisKarneAnalizleri and their cards in IZL_BirlestirilmisKarneAnalizKartlari.

CREATE TABLE IF NOT EXISTS IZL_Performanslar (
  PerformansID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NULL,
  SinavID CHAR(36) NULL,
  Puan DECIMAL(9,2) NULL
);

CREATE TABLE IF NOT EXISTS IZL_SinavKatsayilari (
  SinavTurAdi VARCHAR(20) NOT NULL,
  DersSabitID INT NOT NULL,
  PuanTuru VARCHAR(50) NOT NULL,
  Katsayi DECIMAL(9,4) NULL,
  PRIMARY KEY (SinavTurAdi, DersSabitID, PuanTuru)
);

CREATE TABLE IF NOT EXISTS IZL_BirlestirilmisKarneAnalizleri (
  AnalizID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  EgitimYilID INT NULL,
  SeviyeID INT NULL,
  SinavTurID INT NULL,
  SonKacSinav INT NULL,
  OlusturanKullaniciID CHAR(36) NULL,
  SinavIDsJson LONGTEXT NULL,
  UretimTarihi DATETIME NULL
);

CREATE TABLE IF NOT EXISTS IZL_BirlestirilmisKarneAnalizKartlari (
  AnalizKartID CHAR(36) NOT NULL PRIMARY KEY,
  AnalizID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NULL,
  OgrenciNo VARCHAR(50) NULL,
  OgrenciAdSoyad VARCHAR(200) NULL,
  SinifID CHAR(36) NULL,
  SinifKodu VARCHAR(50) NULL,
  KursAdi VARCHAR(200) NULL,
  ExamRowsJson LONGTEXT NULL,
  KonuKazanimHtml LONGTEXT NULL
);

DELIMITER //

-- The rows every find groups: one per student, exam and exam lesson (see the top of the file).
CREATE PROCEDURE PRC_IZL_Yardimci_Sonuclar(IN pOkulID CHAR(36), IN pKurumID CHAR(36), IN pEgitimYilID INT, IN pSinavTurID INT,
  IN pSinavID CHAR(36), IN pSinifID CHAR(36), IN pOgrenciID CHAR(36), IN pDersSabitID INT, IN pSeviyeID INT, IN pSinavOgrenciID CHAR(36),
  IN pOgrenciIDs LONGTEXT, IN pSinavIDs LONGTEXT, IN pAltDersID CHAR(36))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpIzlSonuc AS
  SELECT SO.SinavOgrenciID, SN.SinavID, SN.SinavKodu, SN.SinavAciklamasi, SN.SinavTarihi, SN.SinavTurID, ST.SinavTurAdi,
         OK.OkulID, OK.OkulAdi, OK.KurumID, DY.EgitimYilID, S.SeviyeID, SV.SeviyeAdi, S.SinifID, S.SinifKodu,
         OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         SD.SinavDersID, SD.UstSinavDersID, IFNULL(SD.isAltDers, 0) AS isAltDers, SDS.DersSabitID, DH.DersID,
         IFNULL(D.DersAdi, SDS.DersKodu) AS DersAdi, IFNULL(DH.DersKodu, SDS.DersKodu) AS DersKodu,
         COUNT(C.SinavOgrenciSoruCevapID) AS SoruSayisi,
         IFNULL(SUM(C.isDogru = 1), 0) AS Dogru,
         IFNULL(SUM(C.isDogru = 0), 0) AS Yanlis,
         SUM(C.isDogru IS NULL) AS Bos,
         CAST(IFNULL(SUM(C.isDogru = 1), 0) - IF(IFNULL(SN.DogruSilenYanlisSayisi, 0) > 0,
              IFNULL(SUM(C.isDogru = 0), 0) / SN.DogruSilenYanlisSayisi, 0) AS DECIMAL(9,2)) AS Net,
         CAST(IF(SUM(C.AldigiPuan) IS NOT NULL, SUM(C.AldigiPuan), 100 * IFNULL(SUM(C.isDogru = 1), 0) / NULLIF(COUNT(C.SinavOgrenciSoruCevapID), 0))
              AS DECIMAL(9,2)) AS Puan,
         CAST(100 * IFNULL(SUM(C.isDogru = 1), 0) / NULLIF(COUNT(C.SinavOgrenciSoruCevapID), 0) AS DECIMAL(9,2)) AS BasariYuzde
    FROM SNV_SinavOgrencileri SO
    JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SO.SinavOkulID
    JOIN SNV_Sinavlar SN ON SN.SinavID = SOK.SinavID
    LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = SN.SinavTurID
    JOIN GNL_Okullar OK ON OK.OkulID = SOK.OkulID
    JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = S.SeviyeID
    JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OK.OkulID
    JOIN (SELECT C0.SinavOgrenciSoruCevapID, C0.SinavOgrenciID, C0.SinavDersID, C0.SinavSoruID, C0.AldigiPuan, C0.OgrenciYaniti,
            CASE WHEN C0.isDogru IS NOT NULL THEN C0.isDogru WHEN IFNULL(C0.OgrenciYaniti, '') = '' THEN NULL
                 WHEN C0.OgrenciYaniti = IFNULL(KS0.DogruCevap, SS0.DogruCevap) THEN 1 ELSE 0 END AS isDogru
       FROM SNV_SinavOgrenciSoruCevaplari C0
       JOIN SNV_SinavOgrencileri SO0 ON SO0.SinavOgrenciID = C0.SinavOgrenciID
       LEFT JOIN SNV_SinavSorulari SS0 ON SS0.SinavSoruID = C0.SinavSoruID
       LEFT JOIN SNV_SinavKitapcikSorulari KS0 ON KS0.SinavSoruID = C0.SinavSoruID AND KS0.SinavKitapcikID = SO0.SinavKitapcikID) C ON C.SinavOgrenciID = SO.SinavOgrenciID
    JOIN SNV_SinavDersleri SD ON SD.SinavDersID = C.SinavDersID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE IFNULL(SO.Girmedi, 0) = 0
      AND (pOkulID IS NULL OR OK.OkulID = pOkulID)
      AND (pKurumID IS NULL OR OK.KurumID = pKurumID)
      AND (IFNULL(pEgitimYilID, 0) = 0 OR DY.EgitimYilID = pEgitimYilID)
      AND (IFNULL(pSinavTurID, 0) = 0 OR SN.SinavTurID = pSinavTurID)
      AND (pSinavID IS NULL OR SN.SinavID = pSinavID)
      AND (pSinifID IS NULL OR S.SinifID = pSinifID)
      AND (pOgrenciID IS NULL OR OS.OgrenciID = pOgrenciID)
      AND (IFNULL(pDersSabitID, 0) = 0 OR SDS.DersSabitID = pDersSabitID)
      AND (IFNULL(pSeviyeID, 0) = 0 OR S.SeviyeID = pSeviyeID)
      AND (pSinavOgrenciID IS NULL OR SO.SinavOgrenciID = pSinavOgrenciID)
      AND (IFNULL(pOgrenciIDs, '') = '' OR LOCATE(OS.OgrenciID, pOgrenciIDs) > 0)
      AND (IFNULL(pSinavIDs, '') = '' OR LOCATE(SN.SinavID, pSinavIDs) > 0)
      AND (pAltDersID IS NULL OR SD.SinavDersID = pAltDersID OR SD.UstSinavDersID = pAltDersID)
    GROUP BY SO.SinavOgrenciID, SN.SinavID, SN.SinavKodu, SN.SinavAciklamasi, SN.SinavTarihi, SN.SinavTurID, ST.SinavTurAdi,
         OK.OkulID, OK.OkulAdi, OK.KurumID, DY.EgitimYilID, S.SeviyeID, SV.SeviyeAdi, S.SinifID, S.SinifKodu, OS.OgrenciSeviyeID,
         OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, SD.SinavDersID, SD.UstSinavDersID, SD.isAltDers, SDS.DersSabitID, DH.DersID,
         D.DersAdi, DH.DersKodu, SDS.DersKodu, SN.DogruSilenYanlisSayisi;
END //

-- Per exam (a student's exam totals averaged over the students) at a school.
CREATE PROCEDURE PRC_IZL_Yardimci_SinavOzet(IN siralama INT)
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpIzlOgrenciSinav AS
  SELECT T.SinavID, T.SinavKodu, T.SinavAciklamasi, T.SinavTarihi, T.SinavTurID, T.SinavTurAdi, T.OkulID, T.OkulAdi, T.EgitimYilID,
         T.SeviyeID, T.SinifID, T.SinifKodu, T.OgrenciID, T.OgrenciSeviyeID, T.SinavOgrenciID, T.Numarasi, T.AdiSoyadi,
         SUM(T.SoruSayisi) AS SoruSayisi, SUM(T.Dogru) AS Dogru, SUM(T.Yanlis) AS Yanlis, SUM(T.Bos) AS Bos, SUM(T.Net) AS Net,
         CAST(AVG(T.Puan) AS DECIMAL(9,2)) AS Puan, CAST(100 * SUM(T.Dogru) / NULLIF(SUM(T.SoruSayisi), 0) AS DECIMAL(9,2)) AS BasariYuzde
    FROM TmpIzlSonuc T WHERE T.isAltDers = 0
    GROUP BY T.SinavID, T.SinavKodu, T.SinavAciklamasi, T.SinavTarihi, T.SinavTurID, T.SinavTurAdi, T.OkulID, T.OkulAdi, T.EgitimYilID,
         T.SeviyeID, T.SinifID, T.SinifKodu, T.OgrenciID, T.OgrenciSeviyeID, T.SinavOgrenciID, T.Numarasi, T.AdiSoyadi;
END //

-- FindOkulSinavBasarilari_ByOkulID: the school's exams of the kind, each with the students and the
-- averages, latest first.
CREATE PROCEDURE PRC_IZL_FindOkulSinavBasarilari_ByOkulID(IN OkulID CHAR(36), IN SinavTurID INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, NULL, SinavTurID, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT O.SinavID, O.SinavKodu, O.SinavAciklamasi, O.SinavTarihi, O.SinavTurID, O.SinavTurAdi, O.OkulID, O.OkulAdi, O.EgitimYilID,
         COUNT(*) AS OgrenciSayisi, MAX(O.SoruSayisi) AS SoruSayisi, CAST(AVG(O.Dogru) AS DECIMAL(9,2)) AS DogruOrtalamasi,
         CAST(AVG(O.Yanlis) AS DECIMAL(9,2)) AS YanlisOrtalamasi, CAST(AVG(O.Net) AS DECIMAL(9,2)) AS NetOrtalamasi,
         CAST(AVG(O.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi, CAST(AVG(O.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
    FROM TmpIzlOgrenciSinav O
    GROUP BY O.SinavID, O.SinavKodu, O.SinavAciklamasi, O.SinavTarihi, O.SinavTurID, O.SinavTurAdi, O.OkulID, O.OkulAdi, O.EgitimYilID
    ORDER BY O.SinavTarihi DESC;
END //

CREATE PROCEDURE PRC_IZL_FindOkulSinavBasarilari_ByOkulID_OkulBazinda(IN OkulID CHAR(36), IN SinavTurID INT, IN EgitimYilID INT, IN DersSabitID INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, EgitimYilID, SinavTurID, NULL, NULL, NULL, DersSabitID, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT O.SinavID, O.SinavKodu, O.SinavAciklamasi, O.SinavTarihi, O.SinavTurID, O.SinavTurAdi, O.OkulID, O.OkulAdi, O.EgitimYilID,
         COUNT(*) AS OgrenciSayisi, MAX(O.SoruSayisi) AS SoruSayisi, CAST(AVG(O.Dogru) AS DECIMAL(9,2)) AS DogruOrtalamasi,
         CAST(AVG(O.Yanlis) AS DECIMAL(9,2)) AS YanlisOrtalamasi, CAST(AVG(O.Net) AS DECIMAL(9,2)) AS NetOrtalamasi,
         CAST(AVG(O.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi, CAST(AVG(O.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
    FROM TmpIzlOgrenciSinav O
    GROUP BY O.SinavID, O.SinavKodu, O.SinavAciklamasi, O.SinavTarihi, O.SinavTurID, O.SinavTurAdi, O.OkulID, O.OkulAdi, O.EgitimYilID
    ORDER BY O.SinavTarihi DESC;
END //

-- FindGenelSinavBasarilari_ByKurumID: the institution's schools in each exam of the kind, with the
-- school's rank in the exam (OkulSira) by points.
CREATE PROCEDURE PRC_IZL_FindGenelSinavBasarilari_ByKurumID(IN KurumID CHAR(36), IN isOkulSirali INT, IN SinavTurID INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(NULL, IFNULL(KurumID, ''), NULL, SinavTurID, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT X.*, RANK() OVER (PARTITION BY X.SinavID ORDER BY X.PuanOrtalamasi DESC) AS OkulSira FROM (
    SELECT O.SinavID, O.SinavKodu, O.SinavAciklamasi, O.SinavTarihi, O.SinavTurID, O.SinavTurAdi, O.OkulID, O.OkulAdi, O.EgitimYilID,
           COUNT(*) AS OgrenciSayisi, MAX(O.SoruSayisi) AS SoruSayisi, CAST(AVG(O.Net) AS DECIMAL(9,2)) AS NetOrtalamasi,
           CAST(AVG(O.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi, CAST(AVG(O.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
      FROM TmpIzlOgrenciSinav O
      GROUP BY O.SinavID, O.SinavKodu, O.SinavAciklamasi, O.SinavTarihi, O.SinavTurID, O.SinavTurAdi, O.OkulID, O.OkulAdi, O.EgitimYilID) X
    ORDER BY X.SinavTarihi DESC, IF(isOkulSirali = 1, X.PuanOrtalamasi, 0) DESC, X.OkulAdi;
END //

CREATE PROCEDURE PRC_IZL_FindGenelSinavBasarilari_ByKurumID_OkulBazinda(IN KurumID CHAR(36), IN SinavTurID INT, IN EgitimYilID INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(NULL, IFNULL(KurumID, ''), EgitimYilID, SinavTurID, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT X.*, RANK() OVER (PARTITION BY X.SinavID ORDER BY X.PuanOrtalamasi DESC) AS OkulSira FROM (
    SELECT O.SinavID, O.SinavKodu, O.SinavAciklamasi, O.SinavTarihi, O.SinavTurID, O.SinavTurAdi, O.OkulID, O.OkulAdi, O.EgitimYilID,
           COUNT(*) AS OgrenciSayisi, MAX(O.SoruSayisi) AS SoruSayisi, CAST(AVG(O.Net) AS DECIMAL(9,2)) AS NetOrtalamasi,
           CAST(AVG(O.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi, CAST(AVG(O.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
      FROM TmpIzlOgrenciSinav O
      GROUP BY O.SinavID, O.SinavKodu, O.SinavAciklamasi, O.SinavTarihi, O.SinavTurID, O.SinavTurAdi, O.OkulID, O.OkulAdi, O.EgitimYilID) X
    ORDER BY X.SinavTarihi DESC, X.PuanOrtalamasi DESC;
END //

-- Per class in an exam at the school, with the class's rank (SinifSira).
CREATE PROCEDURE PRC_IZL_SinavSinifBasarilari_FindBySinavIDOkulID(IN SinavID CHAR(36), IN OkulID CHAR(36), IN isOkulSirali INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(OkulID, NULL, NULL, NULL, IFNULL(SinavID, ''), NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT X.*, RANK() OVER (ORDER BY X.PuanOrtalamasi DESC) AS SinifSira FROM (
    SELECT O.SinavID, O.SinavKodu, O.SinavTarihi, O.OkulID, O.OkulAdi, O.SinifID, O.SinifKodu, O.SeviyeID, COUNT(*) AS OgrenciSayisi,
           MAX(O.SoruSayisi) AS SoruSayisi, CAST(AVG(O.Dogru) AS DECIMAL(9,2)) AS DogruOrtalamasi, CAST(AVG(O.Yanlis) AS DECIMAL(9,2)) AS YanlisOrtalamasi,
           CAST(AVG(O.Net) AS DECIMAL(9,2)) AS NetOrtalamasi, CAST(AVG(O.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi,
           CAST(AVG(O.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
      FROM TmpIzlOgrenciSinav O GROUP BY O.SinavID, O.SinavKodu, O.SinavTarihi, O.OkulID, O.OkulAdi, O.SinifID, O.SinifKodu, O.SeviyeID) X
    ORDER BY IF(isOkulSirali = 1, X.PuanOrtalamasi, 0) DESC, X.SinifKodu;
END //

CREATE PROCEDURE PRC_IZL_SinavSinifBasarilari_FindBySinavIDOkulID_OkulBazinda(IN SinavID CHAR(36), IN OkulID CHAR(36), IN EgitimYilID INT, IN DersSabitID INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(OkulID, NULL, EgitimYilID, NULL, IFNULL(SinavID, ''), NULL, NULL, DersSabitID, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT X.*, RANK() OVER (ORDER BY X.PuanOrtalamasi DESC) AS SinifSira FROM (
    SELECT O.SinavID, O.SinavKodu, O.SinavTarihi, O.OkulID, O.OkulAdi, O.SinifID, O.SinifKodu, O.SeviyeID, COUNT(*) AS OgrenciSayisi,
           MAX(O.SoruSayisi) AS SoruSayisi, CAST(AVG(O.Net) AS DECIMAL(9,2)) AS NetOrtalamasi, CAST(AVG(O.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi,
           CAST(AVG(O.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
      FROM TmpIzlOgrenciSinav O GROUP BY O.SinavID, O.SinavKodu, O.SinavTarihi, O.OkulID, O.OkulAdi, O.SinifID, O.SinifKodu, O.SeviyeID) X
    ORDER BY X.PuanOrtalamasi DESC, X.SinifKodu;
END //

-- The class's students in an exam with their totals and their rank in the class (SinifSira) and in
-- the school (OkulSira).
CREATE PROCEDURE PRC_IZL_SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID(IN SinavID CHAR(36), IN OkulID CHAR(36), IN SinifID CHAR(36),
  IN isOkulSirali INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(OkulID, NULL, NULL, NULL, IFNULL(SinavID, ''), NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT X.* FROM (
    SELECT O.*, RANK() OVER (PARTITION BY O.SinifID ORDER BY O.Puan DESC) AS SinifSira, RANK() OVER (ORDER BY O.Puan DESC) AS OkulSira
      FROM TmpIzlOgrenciSinav O) X
    WHERE SinifID IS NULL OR X.SinifID = SinifID
    ORDER BY IF(isOkulSirali = 1, X.Puan, 0) DESC, X.Numarasi;
END //

-- SinavOgrenciBasarisi_FindBySinavOgrenciID: the student's lessons in the exam.
CREATE PROCEDURE PRC_IZL_SinavOgrenciBasarisi_FindBySinavOgrenciID(IN SinavOgrenciID CHAR(36))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, IFNULL(SinavOgrenciID, ''), NULL, NULL, NULL);
  SELECT T.* FROM TmpIzlSonuc T ORDER BY T.isAltDers, T.DersAdi;
END //

CREATE PROCEDURE PRC_IZL_SinavOgrenciBasarisi_FindBySinavOgrenciID_OkulBazinda(IN SinavOgrenciID CHAR(36), IN EgitimYilID INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(NULL, NULL, EgitimYilID, NULL, NULL, NULL, NULL, NULL, NULL, IFNULL(SinavOgrenciID, ''), NULL, NULL, NULL);
  SELECT T.* FROM TmpIzlSonuc T ORDER BY T.isAltDers, T.DersAdi;
END //

-- The student's exams of the year (totals), latest first.
CREATE PROCEDURE PRC_IZL_OgrenciEgitimYiliSinavlari_ByOgrenciIDEgitimYiliID(IN OgrenciID CHAR(36), IN EgitimYilID SMALLINT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(NULL, NULL, EgitimYilID, NULL, NULL, NULL, IFNULL(OgrenciID, ''), NULL, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT O.* FROM TmpIzlOgrenciSinav O ORDER BY O.SinavTarihi DESC;
END //

CREATE PROCEDURE PRC_YZ_OgrenciSinavlariListe_ByOgrenciIDEgitimYiliID(IN OgrenciID CHAR(36), IN EgitimYilID SMALLINT)
BEGIN
  CALL PRC_IZL_OgrenciEgitimYiliSinavlari_ByOgrenciIDEgitimYiliID(OgrenciID, EgitimYilID);
END //

-- The lessons the student has exam results in that year.
CREATE PROCEDURE PRC_IZL_FindOgrenciDersleri_ByOgrenciIDEgitimYiliID(IN OgrenciID CHAR(36), IN EgitimYilID SMALLINT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(NULL, NULL, EgitimYilID, NULL, NULL, NULL, IFNULL(OgrenciID, ''), NULL, NULL, NULL, NULL, NULL, NULL);
  SELECT T.DersSabitID, T.DersID, T.DersAdi, T.DersKodu, COUNT(DISTINCT T.SinavID) AS SinavSayisi,
         CAST(AVG(T.Net) AS DECIMAL(9,2)) AS NetOrtalamasi, CAST(AVG(T.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
    FROM TmpIzlSonuc T WHERE T.isAltDers = 0 GROUP BY T.DersSabitID, T.DersID, T.DersAdi, T.DersKodu ORDER BY T.DersAdi;
END //

-- The class's lessons over the year's exams, with the lesson's rank in the class (isOkulSirali:
-- by success).
CREATE PROCEDURE PRC_IZL_FindSinifDersBasarilari_BySinifIDEgitimYiliID(IN SinifID CHAR(36), IN EgitimYilID SMALLINT, IN isOkulSirali TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(NULL, NULL, EgitimYilID, NULL, NULL, IFNULL(SinifID, ''), NULL, NULL, NULL, NULL, NULL, NULL, NULL);
  SELECT T.SinifID, T.SinifKodu, T.DersSabitID, T.DersID, T.DersAdi, COUNT(DISTINCT T.SinavID) AS SinavSayisi,
         COUNT(DISTINCT T.OgrenciID) AS OgrenciSayisi, CAST(AVG(T.Dogru) AS DECIMAL(9,2)) AS DogruOrtalamasi,
         CAST(AVG(T.Yanlis) AS DECIMAL(9,2)) AS YanlisOrtalamasi, CAST(AVG(T.Net) AS DECIMAL(9,2)) AS NetOrtalamasi,
         CAST(AVG(T.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
    FROM TmpIzlSonuc T WHERE T.isAltDers = 0
    GROUP BY T.SinifID, T.SinifKodu, T.DersSabitID, T.DersID, T.DersAdi
    ORDER BY IF(isOkulSirali = 1, BasariYuzde, 0) DESC, T.DersAdi;
END //

-- The class's students over the year's exams, with their rank (SinifSira).
CREATE PROCEDURE PRC_IZL_FindSinifOgrencileri_BySinifIDEgitimYiliID(IN SinifID CHAR(36), IN EgitimYilID SMALLINT, IN isOkulSirali TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(NULL, NULL, EgitimYilID, NULL, NULL, IFNULL(SinifID, ''), NULL, NULL, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT X.*, RANK() OVER (ORDER BY X.PuanOrtalamasi DESC) AS SinifSira FROM (
    SELECT O.OgrenciID, O.OgrenciSeviyeID, O.Numarasi, O.AdiSoyadi, O.SinifID, O.SinifKodu, COUNT(*) AS SinavSayisi,
           CAST(AVG(O.Net) AS DECIMAL(9,2)) AS NetOrtalamasi, CAST(AVG(O.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi,
           CAST(AVG(O.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
      FROM TmpIzlOgrenciSinav O GROUP BY O.OgrenciID, O.OgrenciSeviyeID, O.Numarasi, O.AdiSoyadi, O.SinifID, O.SinifKodu) X
    ORDER BY IF(isOkulSirali = 1, X.PuanOrtalamasi, 0) DESC, X.Numarasi;
END //

-- The school's levels over the year's exams.
CREATE PROCEDURE PRC_IZL_FindOkulEgitimYiliSeviyeBasarilari_ByOkulIDEgitimYiliID(IN OkulID CHAR(36), IN EgitimYilID SMALLINT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, EgitimYilID, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT O.SeviyeID, (SELECT SV.SeviyeAdi FROM GNL_Seviyeler SV WHERE SV.SeviyeID = O.SeviyeID) AS SeviyeAdi, COUNT(DISTINCT O.OgrenciID) AS OgrenciSayisi,
         COUNT(DISTINCT O.SinavID) AS SinavSayisi, CAST(AVG(O.Net) AS DECIMAL(9,2)) AS NetOrtalamasi,
         CAST(AVG(O.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi, CAST(AVG(O.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
    FROM TmpIzlOgrenciSinav O GROUP BY O.SeviyeID ORDER BY O.SeviyeID;
END //

-- The school's lessons over all its exams, and a lesson's results per year.
CREATE PROCEDURE PRC_IZL_FindOkulDersBasarilari_ByOkulID(IN OkulID CHAR(36))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
  SELECT T.DersSabitID, T.DersAdi, COUNT(DISTINCT T.SinavID) AS SinavSayisi, COUNT(DISTINCT T.OgrenciID) AS OgrenciSayisi,
         CAST(AVG(T.Net) AS DECIMAL(9,2)) AS NetOrtalamasi, CAST(AVG(T.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
    FROM TmpIzlSonuc T WHERE T.isAltDers = 0 GROUP BY T.DersSabitID, T.DersAdi ORDER BY T.DersAdi;
END //

CREATE PROCEDURE PRC_IZL_FindOkulDersEgitimYiliBasarilari_ByOkulIDDersID(IN OkulID CHAR(36), IN DersSabitID INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, NULL, NULL, NULL, NULL, NULL, DersSabitID, NULL, NULL, NULL, NULL, NULL);
  SELECT T.EgitimYilID, CONCAT(T.EgitimYilID, ' - ', T.EgitimYilID + 1) AS EgitimYili, T.DersSabitID, T.DersAdi,
         COUNT(DISTINCT T.SinavID) AS SinavSayisi, COUNT(DISTINCT T.OgrenciID) AS OgrenciSayisi,
         CAST(AVG(T.Net) AS DECIMAL(9,2)) AS NetOrtalamasi, CAST(AVG(T.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
    FROM TmpIzlSonuc T WHERE T.isAltDers = 0 GROUP BY T.EgitimYilID, T.DersSabitID, T.DersAdi ORDER BY T.EgitimYilID DESC;
END //

-- The class and level of the student (in that school year, else his latest).
CREATE PROCEDURE IZL_Ogrenci_Find_SinifSeviye_ByOgrenciIDDersYiliID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID, SV.SeviyeAdi, DY.DersYiliID, DY.EgitimYilID, DY.OkulID
    FROM GNL_OgrenciSeviyeleri OS
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = S.SeviyeID
    WHERE OS.OgrenciID = OgrenciID AND (DersYiliID IS NULL OR DY.DersYiliID = DersYiliID)
    ORDER BY DY.EgitimYilID DESC LIMIT 1;
END //

-- The class's students (number and name for the choice lists).
CREATE PROCEDURE PRC_IZL_Ogrenci_Find_BySinifIDEgitimYilID(IN SinifID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT OS.OgrenciID, OS.OgrenciID AS OgrenciId, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         CONCAT(IFNULL(OOB.Numarasi, ''), ' - ', K.Adi, ' ', K.Soyadi) AS OgrenciNoAdSoyad, S.SinifID, S.SinifKodu
    FROM GNL_OgrenciSeviyeleri OS
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE S.SinifID = SinifID AND (IFNULL(EgitimYilID, 0) = 0 OR DY.EgitimYilID = EgitimYilID)
    ORDER BY OOB.Numarasi, K.Adi, K.Soyadi;
END //

-- Per exam and lesson, the school's (or the class's) net / points averages.
CREATE PROCEDURE PRC_IZL_Yardimci_OkulDersOrtalamalari()
BEGIN
  SELECT T.SinavID, T.SinavKodu, T.SinavAciklamasi, T.SinavTarihi, T.SinavTurID, T.EgitimYilID, T.DersSabitID, T.DersID, T.DersAdi,
         T.SinavDersID, T.isAltDers, COUNT(DISTINCT T.OgrenciID) AS OgrenciSayisi, MAX(T.SoruSayisi) AS SoruSayisi,
         CAST(AVG(T.Dogru) AS DECIMAL(9,2)) AS DogruOrtalamasi, CAST(AVG(T.Yanlis) AS DECIMAL(9,2)) AS YanlisOrtalamasi,
         CAST(AVG(T.Net) AS DECIMAL(9,2)) AS NetOrtalamasi, CAST(AVG(T.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi,
         CAST(AVG(T.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
    FROM TmpIzlSonuc T
    GROUP BY T.SinavID, T.SinavKodu, T.SinavAciklamasi, T.SinavTarihi, T.SinavTurID, T.EgitimYilID, T.DersSabitID, T.DersID, T.DersAdi,
         T.SinavDersID, T.isAltDers
    ORDER BY T.SinavTarihi, T.isAltDers, T.DersAdi;
END //

CREATE PROCEDURE PRC_IZL_STS_FindOkulSinavNetOrtalamalariOkulBazinda(IN OkulID CHAR(36), IN SinavTurID INT, IN AltDersID CHAR(36), IN SinifID CHAR(36))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, NULL, SinavTurID, NULL, SinifID, NULL, NULL, NULL, NULL, NULL, NULL, AltDersID);
  CALL PRC_IZL_Yardimci_OkulDersOrtalamalari();
END //

CREATE PROCEDURE PRC_IZL_STS_FindOkulSinavPuanOrtalamalariOkulBazinda(IN OkulID CHAR(36), IN SinavTurID INT, IN EgitimYilID INT, IN DersSabitID INT,
  IN AltDersID CHAR(36), IN SeviyeID INT, IN SinifID CHAR(36))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, EgitimYilID, SinavTurID, NULL, SinifID, NULL, DersSabitID, SeviyeID, NULL, NULL, NULL, AltDersID);
  CALL PRC_IZL_Yardimci_OkulDersOrtalamalari();
END //

CREATE PROCEDURE PRC_IZL_FindOkulYaziliSinavPuanOrtalamalariOkulBazinda(IN OkulID CHAR(36), IN SinavTurID INT, IN EgitimYilID INT, IN DersSabitID INT,
  IN AltDersID CHAR(36), IN SeviyeID INT, IN SinifID CHAR(36))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, EgitimYilID, SinavTurID, NULL, SinifID, NULL, DersSabitID, SeviyeID, NULL, NULL, NULL, AltDersID);
  CALL PRC_IZL_Yardimci_OkulDersOrtalamalari();
END //

-- The student's exams of the kind per lesson with his net / points and his class's and school's
-- averages in the same exam and lesson.
CREATE PROCEDURE PRC_IZL_Yardimci_OgrenciKarsilastirma(IN pOkulID CHAR(36), IN pSinavTurID INT, IN pAltDersID CHAR(36), IN pOgrenciID CHAR(36))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(pOkulID, ''), NULL, NULL, pSinavTurID, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, pAltDersID);
  CREATE OR REPLACE TEMPORARY TABLE TmpIzlOrt AS
    SELECT T.SinavID, T.SinavDersID, T.SinifID, CAST(AVG(T.Net) AS DECIMAL(9,2)) AS SinifNet, CAST(AVG(T.Puan) AS DECIMAL(9,2)) AS SinifPuan
      FROM TmpIzlSonuc T GROUP BY T.SinavID, T.SinavDersID, T.SinifID;
  CREATE OR REPLACE TEMPORARY TABLE TmpIzlOkulOrt AS
    SELECT T.SinavID, T.SinavDersID, CAST(AVG(T.Net) AS DECIMAL(9,2)) AS OkulNet, CAST(AVG(T.Puan) AS DECIMAL(9,2)) AS OkulPuan
      FROM TmpIzlSonuc T GROUP BY T.SinavID, T.SinavDersID;
  SELECT T.SinavID, T.SinavKodu, T.SinavAciklamasi, T.SinavTarihi, T.SinavTurID, T.DersSabitID, T.DersID, T.DersAdi, T.SinavDersID,
         T.isAltDers, T.SoruSayisi, T.Dogru, T.Yanlis, T.Bos, T.Net, T.Net AS NetDegeri, T.Puan, T.Puan AS PuanDegeri, T.BasariYuzde,
         A.SinifNet, A.SinifPuan, B.OkulNet, B.OkulPuan, T.SinifID, T.SinifKodu, T.OkulAdi
    FROM TmpIzlSonuc T
    LEFT JOIN TmpIzlOrt A ON A.SinavID = T.SinavID AND A.SinavDersID = T.SinavDersID AND A.SinifID = T.SinifID
    LEFT JOIN TmpIzlOkulOrt B ON B.SinavID = T.SinavID AND B.SinavDersID = T.SinavDersID
    WHERE T.OgrenciID = pOgrenciID
    ORDER BY T.SinavTarihi, T.isAltDers, T.DersAdi;
END //

CREATE PROCEDURE PRC_IZL_FindOgrenciYaziliSinavPuanlari_OgrenciBazinda(IN OkulID CHAR(36), IN SinavTurID INT, IN AltDersID CHAR(36), IN SinifID CHAR(36),
  IN OgrenciID CHAR(36), IN isOgrenciVeli TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_OgrenciKarsilastirma(OkulID, SinavTurID, AltDersID, IFNULL(OgrenciID, ''));
END //

CREATE PROCEDURE PRC_IZL_FindOgrenciSTSSinavPuanlari_OgrenciBazinda(IN OkulID CHAR(36), IN SinavTurID INT, IN AltDersID CHAR(36), IN SinifID CHAR(36),
  IN OgrenciID CHAR(36), IN isOgrenciVeli TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_OgrenciKarsilastirma(OkulID, SinavTurID, AltDersID, IFNULL(OgrenciID, ''));
END //

CREATE PROCEDURE PRC_IZL_FindOgrenciSTSSinavNetleri_OgrenciBazinda(IN OkulID CHAR(36), IN SinavTurID INT, IN AltDersID CHAR(36), IN SinifID CHAR(36),
  IN OgrenciID CHAR(36), IN isOgrenciVeli TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_OgrenciKarsilastirma(OkulID, SinavTurID, AltDersID, IFNULL(OgrenciID, ''));
END //

-- FindBirlestirilmisSinavKarnesiPuanNet: per student and exam of the lists (the class's students /
-- the year's exams of the level when a list is empty), the total net and points with the exam's
-- question count.
CREATE PROCEDURE PRC_IZL_FindSinifOgrenciSinavNetPuan_Xml(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT, IN SinifID CHAR(36),
  IN OgrenciIDsXml VARCHAR(65000), IN SinavIDsXml VARCHAR(65000), IN IsOgrenciVeli TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(OkulID, NULL, EgitimYilID, NULL, NULL, SinifID, NULL, NULL, SeviyeID, NULL, OgrenciIDsXml, SinavIDsXml, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT O.OgrenciID, O.OgrenciID AS OgrenciId, O.Numarasi, O.AdiSoyadi, CONCAT(IFNULL(O.Numarasi, ''), ' - ', O.AdiSoyadi) AS OgrenciNoAdSoyad,
         O.SinifID, O.SinifKodu, O.SeviyeID, O.OkulID, O.OkulAdi, O.SinavID, O.SinavKodu, O.SinavAciklamasi, O.SinavTarihi, O.SinavTurID,
         O.SoruSayisi AS ToplamSoruSayisi, O.Net AS NetDegeri, O.Puan AS PuanDegeri, O.BasariYuzde,
         CAST(100 * O.Net / NULLIF(O.SoruSayisi, 0) AS DECIMAL(9,2)) AS NetPct, O.Puan AS PuanPct
    FROM TmpIzlOgrenciSinav O ORDER BY O.SinifKodu, O.Numarasi, O.SinavTarihi;
END //

CREATE PROCEDURE PRC_IZL_BirlestirilmisSinavKarnesi_PuanNet(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT, IN SinifID CHAR(36),
  IN OgrenciIDsXml VARCHAR(65000), IN SinavIDsXml VARCHAR(65000), IN IsOgrenciVeli TINYINT(1))
BEGIN
  CALL PRC_IZL_FindSinifOgrenciSinavNetPuan_Xml(OkulID, EgitimYilID, SeviyeID, SinifID, OgrenciIDsXml, SinavIDsXml, IsOgrenciVeli);
END //

-- The combined report card's saved analyses and their student cards.
CREATE PROCEDURE PRC_IZL_BirlestirilmisKarne_Analiz_Insert(OUT AnalizID CHAR(36), IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT,
  IN SinavTurID INT, IN SonKacSinav INT, IN OlusturanKullaniciID CHAR(36), IN SinavIDsJson LONGTEXT)
BEGIN
  SET AnalizID = UUID();
  INSERT INTO IZL_BirlestirilmisKarneAnalizleri (AnalizID, OkulID, EgitimYilID, SeviyeID, SinavTurID, SonKacSinav, OlusturanKullaniciID,
    SinavIDsJson, UretimTarihi)
  VALUES (AnalizID, OkulID, EgitimYilID, SeviyeID, SinavTurID, SonKacSinav, OlusturanKullaniciID, SinavIDsJson, NOW());
END //

CREATE PROCEDURE PRC_IZL_BirlestirilmisKarne_AnalizKart_Insert(IN AnalizID CHAR(36), IN OgrenciID CHAR(36), IN OgrenciNo VARCHAR(50),
  IN OgrenciAdSoyad VARCHAR(200), IN SinifID CHAR(36), IN SinifKodu VARCHAR(50), IN KursAdi VARCHAR(200), IN ExamRowsJson LONGTEXT,
  IN KonuKazanimHtml LONGTEXT)
BEGIN
  DELETE FROM IZL_BirlestirilmisKarneAnalizKartlari WHERE IZL_BirlestirilmisKarneAnalizKartlari.AnalizID = AnalizID
    AND IZL_BirlestirilmisKarneAnalizKartlari.OgrenciID = OgrenciID;
  INSERT INTO IZL_BirlestirilmisKarneAnalizKartlari (AnalizKartID, AnalizID, OgrenciID, OgrenciNo, OgrenciAdSoyad, SinifID, SinifKodu, KursAdi,
    ExamRowsJson, KonuKazanimHtml)
  VALUES (UUID(), AnalizID, OgrenciID, OgrenciNo, OgrenciAdSoyad, SinifID, SinifKodu, KursAdi, ExamRowsJson, KonuKazanimHtml);
END //

-- The analyses of the school, year, level and exam kind, latest first, with a title (Tanim).
CREATE PROCEDURE PRC_IZL_BirlestirilmisKarne_Analiz_List(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT, IN SinavTurID INT)
BEGIN
  SELECT A.AnalizID, A.OkulID, A.EgitimYilID, A.SeviyeID, A.SinavTurID, A.SonKacSinav, A.OlusturanKullaniciID, A.SinavIDsJson, A.UretimTarihi,
         CONCAT(DATE_FORMAT(A.UretimTarihi, '%d.%m.%Y %H:%i'), ' - ', IFNULL(A.SonKacSinav, 0)) AS Tanim,
         (SELECT COUNT(*) FROM IZL_BirlestirilmisKarneAnalizKartlari K WHERE K.AnalizID = A.AnalizID) AS KartSayisi
    FROM IZL_BirlestirilmisKarneAnalizleri A
    WHERE A.OkulID = OkulID AND (IFNULL(EgitimYilID, 0) = 0 OR A.EgitimYilID = EgitimYilID)
      AND (IFNULL(SeviyeID, 0) = 0 OR A.SeviyeID = SeviyeID) AND (IFNULL(SinavTurID, 0) = 0 OR A.SinavTurID = SinavTurID)
    ORDER BY A.UretimTarihi DESC;
END //

-- The analysis's cards of the class (of the listed students when a list is given).
CREATE PROCEDURE PRC_IZL_BirlestirilmisKarne_AnalizKart_Get(IN AnalizID CHAR(36), IN SinifID CHAR(36), IN OgrenciIDsXml VARCHAR(65000))
BEGIN
  SELECT K.AnalizKartID, K.AnalizID, K.OgrenciID, K.OgrenciNo, K.OgrenciAdSoyad, K.SinifID, K.SinifKodu, K.KursAdi, K.ExamRowsJson,
         K.KonuKazanimHtml, A.UretimTarihi, A.SonKacSinav
    FROM IZL_BirlestirilmisKarneAnalizKartlari K JOIN IZL_BirlestirilmisKarneAnalizleri A ON A.AnalizID = K.AnalizID
    WHERE K.AnalizID = AnalizID AND (SinifID IS NULL OR K.SinifID = SinifID)
      AND (IFNULL(OgrenciIDsXml, '') = '' OR LOCATE(K.OgrenciID, OgrenciIDsXml) > 0)
    ORDER BY K.SinifKodu, K.OgrenciNo;
END //

-- The student's last N exams of the kind in the year: per exam and lesson his right, wrong, blank
-- answers, net and success.
CREATE PROCEDURE PRC_IZL_OgrenciAnalizRaporu_SonNSinav(IN OkulID CHAR(36), IN OgrenciID CHAR(36), IN SinifID CHAR(36), IN EgitimYilID INT,
  IN SinavTurID INT, IN TopN INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(OkulID, NULL, EgitimYilID, SinavTurID, NULL, NULL, IFNULL(OgrenciID, ''), NULL, NULL, NULL, NULL, NULL, NULL);
  CREATE OR REPLACE TEMPORARY TABLE TmpIzlSonSinavlar AS
    SELECT X.SinavID FROM (SELECT DISTINCT T.SinavID, T.SinavTarihi FROM TmpIzlSonuc T) X ORDER BY X.SinavTarihi DESC LIMIT 1000;
  SELECT T.SinavID, T.SinavKodu, T.SinavAciklamasi, T.SinavTarihi, T.SinavTurID, T.SinavTurAdi, T.OgrenciID, T.AdiSoyadi, T.SinifKodu,
         T.OkulAdi, T.DersSabitID, T.DersAdi, T.SoruSayisi, T.Dogru, T.Yanlis, T.Bos, T.Net, T.Puan, T.BasariYuzde
    FROM TmpIzlSonuc T
    WHERE T.SinavID IN (SELECT S.SinavID FROM (SELECT Y.SinavID, ROW_NUMBER() OVER (ORDER BY Y.SinavID) AS R FROM TmpIzlSonSinavlar Y) S
                        WHERE IFNULL(TopN, 0) = 0 OR S.R <= TopN)
    ORDER BY T.SinavTarihi DESC, T.isAltDers, T.DersAdi;
END //

-- GetOgrenciPuanlariBySinavlar: the student's points in each exam of the list.
CREATE PROCEDURE PRC_IZL_OgrenciPuanlari_GetByOgrenciSinavlar(IN OgrenciID CHAR(36), IN SinavIDs VARCHAR(65000), IN SinavTurID INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(NULL, NULL, NULL, SinavTurID, NULL, NULL, IFNULL(OgrenciID, ''), NULL, NULL, NULL, NULL, SinavIDs, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT O.SinavID, O.SinavKodu, O.SinavAciklamasi, O.SinavTarihi, O.SinavTurID, O.OgrenciID, O.SoruSayisi, O.Dogru, O.Yanlis, O.Bos,
         O.Net, O.Puan, O.Puan AS PuanDegeri, O.Net AS NetDegeri, O.BasariYuzde
    FROM TmpIzlOgrenciSinav O ORDER BY O.SinavTarihi;
END //

-- The outcome analysis of the chosen exams and students: per lesson, topic and outcome (the exam
-- questions' curriculum nodes, KA_Dugumler) the questions, right, wrong, blank answers and success;
-- the lost-point finds (TYT, LGS, AYT) add the points lost on each outcome (its wrong and blank
-- answers' share of the questions).
CREATE PROCEDURE PRC_IZL_Yardimci_KazanimAnalizi(IN pOkulID CHAR(36), IN pOgrenciIDs LONGTEXT, IN pSinavIDs LONGTEXT, IN pSinifID CHAR(36))
BEGIN
  SELECT IFNULL(D.DersAdi, SDS.DersKodu) AS DersAdi, SDS.DersSabitID,
         IFNULL(UST.DugumAciklama, KD.DugumAciklama) AS KonuAdi, KD.DugumAciklama AS KazanimAdi, KD.DugumID,
         COUNT(*) AS SoruSayisi, IFNULL(SUM(C.isDogru = 1), 0) AS Dogru,
         IFNULL(SUM(C.isDogru = 0), 0) AS Yanlis,
         SUM(C.isDogru IS NULL) AS Bos,
         CAST(100 * IFNULL(SUM(C.isDogru = 1), 0) / NULLIF(COUNT(*), 0) AS DECIMAL(9,2)) AS BasariYuzde,
         CAST(100 * SUM(IFNULL(C.isDogru, 0) = 0) / NULLIF(COUNT(*), 0) AS DECIMAL(9,2)) AS KayipPuan
    FROM (SELECT C0.SinavOgrenciSoruCevapID, C0.SinavOgrenciID, C0.SinavDersID, C0.SinavSoruID, C0.AldigiPuan, C0.OgrenciYaniti,
            CASE WHEN C0.isDogru IS NOT NULL THEN C0.isDogru WHEN IFNULL(C0.OgrenciYaniti, '') = '' THEN NULL
                 WHEN C0.OgrenciYaniti = IFNULL(KS0.DogruCevap, SS0.DogruCevap) THEN 1 ELSE 0 END AS isDogru
       FROM SNV_SinavOgrenciSoruCevaplari C0
       JOIN SNV_SinavOgrencileri SO0 ON SO0.SinavOgrenciID = C0.SinavOgrenciID
       LEFT JOIN SNV_SinavSorulari SS0 ON SS0.SinavSoruID = C0.SinavSoruID
       LEFT JOIN SNV_SinavKitapcikSorulari KS0 ON KS0.SinavSoruID = C0.SinavSoruID AND KS0.SinavKitapcikID = SO0.SinavKitapcikID) C
    JOIN SNV_SinavOgrencileri SO ON SO.SinavOgrenciID = C.SinavOgrenciID
    JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SO.SinavOkulID
    JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID
    JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
    JOIN SNV_SinavDersleri SD ON SD.SinavDersID = C.SinavDersID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = SS.DugumID
    LEFT JOIN KA_Dugumler UST ON UST.DugumID = KD.ParentDugumID
    WHERE (pOkulID IS NULL OR SOK.OkulID = pOkulID) AND (pSinifID IS NULL OR OS.SinifID = pSinifID)
      AND (IFNULL(pOgrenciIDs, '') = '' OR LOCATE(OS.OgrenciID, pOgrenciIDs) > 0)
      AND (IFNULL(pSinavIDs, '') = '' OR LOCATE(SOK.SinavID, pSinavIDs) > 0)
      AND IFNULL(SO.Girmedi, 0) = 0
    GROUP BY IFNULL(D.DersAdi, SDS.DersKodu), SDS.DersSabitID, IFNULL(UST.DugumAciklama, KD.DugumAciklama), KD.DugumAciklama, KD.DugumID
    ORDER BY DersAdi, KonuAdi, KazanimAdi;
END //

CREATE PROCEDURE PRC_KA_DersKonuKazanimAnalizi_SeciliSinavlar_Ogrenciler_Xml(IN OkulID CHAR(36), IN OgrenciIDs VARCHAR(65000), IN SinavIDs VARCHAR(65000),
  IN SinifID CHAR(36), IN IsOgrenciVeli TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_KazanimAnalizi(OkulID, OgrenciIDs, SinavIDs, SinifID);
END //

CREATE PROCEDURE PRC_KA_DersKonuKazanimAnalizi_TYT_KayipPuan_Xml(IN OkulID CHAR(36), IN OgrenciIDs VARCHAR(65000), IN SinavIDs VARCHAR(65000),
  IN EgitimYili INT, IN SeviyeID INT, IN SinifID CHAR(36), IN IsOgrenciVeli TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_KazanimAnalizi(OkulID, OgrenciIDs, SinavIDs, SinifID);
END //

CREATE PROCEDURE PRC_KA_DersKonuKazanimAnalizi_LGS_KayipPuan_Xml(IN OkulID CHAR(36), IN OgrenciIDs VARCHAR(65000), IN SinavIDs VARCHAR(65000),
  IN EgitimYili INT, IN SeviyeID INT, IN SinifID CHAR(36), IN IsOgrenciVeli TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_KazanimAnalizi(OkulID, OgrenciIDs, SinavIDs, SinifID);
END //

CREATE PROCEDURE PRC_KA_DersKonuKazanimAnalizi_AYT_KayipPuan_Xml(IN OkulID CHAR(36), IN OgrenciIDs VARCHAR(65000), IN SinavIDs VARCHAR(65000),
  IN EgitimYili INT, IN SeviyeID INT, IN SinifID CHAR(36), IN IsOgrenciVeli TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_KazanimAnalizi(OkulID, OgrenciIDs, SinavIDs, SinifID);
END //

-- The choice lists: the lessons of the school's exams of the kind (in the year), the exam kinds of
-- the school's exams in the year, a lesson's sub-lessons in those exams, and the classes of a level.
CREATE PROCEDURE PRC_IZL_ListDersler_ForOkul_ByFilters(IN OkulID CHAR(36), IN SinavTurID INT, IN EgitimYilID INT)
BEGIN
  SELECT DISTINCT SDS.DersSabitID, IFNULL(D.DersAdi, SDS.DersKodu) AS DersAdi, SDS.DersKodu
    FROM SNV_Sinavlar SN
    JOIN SNV_SinavOkullari SOK ON SOK.SinavID = SN.SinavID
    JOIN SNV_SinavKategorileri SK ON SK.SinavID = SN.SinavID
    JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID AND IFNULL(SD.isAltDers, 0) = 0
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SOK.OkulID = OkulID AND (IFNULL(SinavTurID, 0) = 0 OR SN.SinavTurID = SinavTurID)
      AND (IFNULL(EgitimYilID, 0) = 0 OR SN.SinavTarihi BETWEEN CONCAT(EgitimYilID, '-09-01') AND CONCAT(EgitimYilID + 1, '-08-31'))
    ORDER BY DersAdi;
END //

CREATE PROCEDURE PRC_IZL_ListSinavTurleri_ByOkulID_EgitimYilID(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DISTINCT ST.SinavTurID, ST.SinavTurAdi, ST.KurumGrupID
    FROM SNV_Sinavlar SN JOIN SNV_SinavOkullari SOK ON SOK.SinavID = SN.SinavID JOIN SNV_SinavTurleri ST ON ST.SinavTurID = SN.SinavTurID
    WHERE SOK.OkulID = OkulID
      AND (IFNULL(EgitimYilID, 0) = 0 OR SN.SinavTarihi BETWEEN CONCAT(EgitimYilID, '-09-01') AND CONCAT(EgitimYilID + 1, '-08-31'))
    ORDER BY ST.SinavTurAdi;
END //

CREATE PROCEDURE PRC_IZL_ListAltDersler_ByDersSabit(IN OkulID CHAR(36), IN SinavTurID INT, IN EgitimYilID INT, IN DersSabitID INT, IN Seviye INT)
BEGIN
  SELECT DISTINCT SD.SinavDersID AS AltDersID, IFNULL(D.DersAdi, SDS.DersKodu) AS AltDersAdi, SDS.DersSabitID
    FROM SNV_Sinavlar SN
    JOIN SNV_SinavOkullari SOK ON SOK.SinavID = SN.SinavID
    JOIN SNV_SinavKategorileri SK ON SK.SinavID = SN.SinavID
    JOIN SNV_SinavDersleri UD ON UD.SinavKategoriID = SK.SinavKategoriID
    JOIN SNV_SinavDersSabitleri USDS ON USDS.SinavDersSabitID = UD.SinavDersSabitID AND USDS.DersSabitID = DersSabitID
    JOIN SNV_SinavDersleri SD ON SD.UstSinavDersID = UD.SinavDersID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SOK.OkulID = OkulID AND (IFNULL(SinavTurID, 0) = 0 OR SN.SinavTurID = SinavTurID)
      AND (IFNULL(Seviye, 0) = 0 OR SN.SeviyeID = Seviye)
      AND (IFNULL(EgitimYilID, 0) = 0 OR SN.SinavTarihi BETWEEN CONCAT(EgitimYilID, '-09-01') AND CONCAT(EgitimYilID + 1, '-08-31'))
    ORDER BY AltDersAdi;
END //

CREATE PROCEDURE PRC_IZL_ListSiniflar_ByOkulYilSeviye(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT)
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID
    FROM GNL_Siniflar S JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND (IFNULL(SeviyeID, 0) = 0 OR S.SeviyeID = SeviyeID)
    ORDER BY S.SinifKodu;
END //

-- The point coefficients of the exam kinds per lesson (none stand here).
CREATE PROCEDURE PRC_IZL_TYTKatsayilari_ByDersSabitID()
BEGIN
  SELECT K.DersSabitID, K.PuanTuru, K.Katsayi FROM IZL_SinavKatsayilari K WHERE K.SinavTurAdi = 'TYT' ORDER BY K.DersSabitID, K.PuanTuru;
END //

CREATE PROCEDURE PRC_IZL_AYTKatsayilari_ByDersSabitID()
BEGIN
  SELECT K.DersSabitID, K.PuanTuru, K.Katsayi FROM IZL_SinavKatsayilari K WHERE K.SinavTurAdi = 'AYT' ORDER BY K.DersSabitID, K.PuanTuru;
END //

CREATE PROCEDURE PRC_IZL_LGSKatsayilari_ByDersSabitID()
BEGIN
  SELECT K.DersSabitID, K.PuanTuru, K.Katsayi FROM IZL_SinavKatsayilari K WHERE K.SinavTurAdi = 'LGS' ORDER BY K.DersSabitID, K.PuanTuru;
END //

-- PRC_IZL_FindOkulDersEgitimYiliSinifBasarilari_ByOkulIDDersIDEgitimYiliID
-- The school's classes in the lesson over the year's exams (the lesson tree's class level).
CREATE PROCEDURE PRC_IZL_FindOkulDersEgitimYiliSinifBasarilari_ByOkulIDD_f0f66ed8(IN OkulID CHAR(36), IN DersSabitID INT, IN EgitimYilID SMALLINT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, EgitimYilID, NULL, NULL, NULL, NULL, DersSabitID, NULL, NULL, NULL, NULL, NULL);
  SELECT T.OkulID, T.DersSabitID, T.DersAdi, T.EgitimYilID, T.EgitimYilID AS EgitimYiliID, T.SinifID, T.SinifKodu,
         COUNT(DISTINCT T.SinavID) AS SinavSayisi, COUNT(DISTINCT T.OgrenciID) AS OgrenciSayisi,
         CAST(AVG(T.Dogru) AS DECIMAL(9,2)) AS DogruOrtalamasi, CAST(AVG(T.Yanlis) AS DECIMAL(9,2)) AS YanlisOrtalamasi,
         CAST(AVG(T.Net) AS DECIMAL(9,2)) AS NetOrtalamasi, CAST(AVG(T.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi,
         CAST(AVG(T.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
    FROM TmpIzlSonuc T WHERE T.isAltDers = 0
    GROUP BY T.OkulID, T.DersSabitID, T.DersAdi, T.EgitimYilID, T.SinifID, T.SinifKodu ORDER BY T.SinifKodu;
END //

-- PRC_IZL_FindOgrenciDersEgitimYiliBasarilari_ByOkulIDDersIDEgitimYiliIDSinifID
-- The students (of the class; NULL: of the school) in the lesson over the year's exams, with their
-- rank (Sira); isOkulSirali 1 lists them by success.
CREATE PROCEDURE PRC_IZL_FindOgrenciDersEgitimYiliBasarilari_ByOkulIDDer_c505007d(IN OkulID CHAR(36), IN DersSabitID INT, IN EgitimYilID SMALLINT,
  IN SinifID CHAR(36), IN isOkulSirali INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, EgitimYilID, NULL, NULL, SinifID, NULL, DersSabitID, NULL, NULL, NULL, NULL, NULL);
  SELECT X.*, RANK() OVER (ORDER BY X.BasariYuzde DESC) AS Sira FROM (
    SELECT T.OkulID, T.DersSabitID, T.DersAdi, T.EgitimYilID, T.EgitimYilID AS EgitimYiliID, T.SinifID, T.SinifKodu, T.OgrenciID,
           T.OgrenciID AS UserID, T.OgrenciSeviyeID, T.Numarasi, T.AdiSoyadi,
           COUNT(DISTINCT T.SinavID) AS SinavSayisi, COUNT(DISTINCT T.OgrenciID) AS OgrenciSayisi,
         CAST(AVG(T.Dogru) AS DECIMAL(9,2)) AS DogruOrtalamasi, CAST(AVG(T.Yanlis) AS DECIMAL(9,2)) AS YanlisOrtalamasi,
         CAST(AVG(T.Net) AS DECIMAL(9,2)) AS NetOrtalamasi, CAST(AVG(T.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi,
         CAST(AVG(T.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
      FROM TmpIzlSonuc T WHERE T.isAltDers = 0
      GROUP BY T.OkulID, T.DersSabitID, T.DersAdi, T.EgitimYilID, T.SinifID, T.SinifKodu, T.OgrenciID, T.OgrenciSeviyeID, T.Numarasi, T.AdiSoyadi) X
    ORDER BY IF(isOkulSirali = 1, X.BasariYuzde, 0) DESC, X.Numarasi;
END //

-- PRC_IZL_FindOgrenciDersEgitimYiliSinavlari_ByDersIDEgitimYiliIDUserID
-- The student's exams of the year in the lesson.
CREATE PROCEDURE PRC_IZL_FindOgrenciDersEgitimYiliSinavlari_ByDersIDEgit_ae9a4e03(IN DersSabitID INT, IN EgitimYilID SMALLINT, IN OgrenciID CHAR(36))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(NULL, NULL, EgitimYilID, NULL, NULL, NULL, IFNULL(OgrenciID, ''), DersSabitID, NULL, NULL, NULL, NULL, NULL);
  SELECT T.*, T.OgrenciID AS UserID, T.EgitimYilID AS EgitimYiliID FROM TmpIzlSonuc T WHERE T.isAltDers = 0 ORDER BY T.SinavTarihi;
END //

-- PRC_IZL_FindOkulDersEgitimYiliSinavBasarilari_ByOkulIDDersIDEgitimYiliID
-- The school's averages in the lesson per exam of the year.
CREATE PROCEDURE PRC_IZL_FindOkulDersEgitimYiliSinavBasarilari_ByOkulIDD_94dd6228(IN OkulID CHAR(36), IN DersSabitID INT, IN EgitimYilID SMALLINT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, EgitimYilID, NULL, NULL, NULL, NULL, DersSabitID, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_OkulDersOrtalamalari();
END //

-- PRC_IZL_FindOkulDersEgitimYiliSinifSinavBasarilari_ByOkulIDDersIDSinifIDEgitimYiliID
-- The class's averages in the lesson per exam of the year.
CREATE PROCEDURE PRC_IZL_FindOkulDersEgitimYiliSinifSinavBasarilari_ByOk_4eca3bf5(IN OkulID CHAR(36), IN DersSabitID INT, IN SinifID CHAR(36),
  IN EgitimYilID SMALLINT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, EgitimYilID, NULL, NULL, IFNULL(SinifID, ''), NULL, DersSabitID, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_OkulDersOrtalamalari();
END //

-- PRC_IZL_FindOkulEgitimYiliSeviyeSinifBasarilari_ByOkulIDEgitimYiliIDSeviyeID
-- The level's classes over the year's exams.
CREATE PROCEDURE PRC_IZL_FindOkulEgitimYiliSeviyeSinifBasarilari_ByOkulI_5cf282fb(IN OkulID CHAR(36), IN EgitimYilID SMALLINT, IN SeviyeID SMALLINT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, EgitimYilID, NULL, NULL, NULL, NULL, NULL, SeviyeID, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT O.OkulID, O.EgitimYilID, O.SeviyeID, O.SinifID, O.SinifKodu, COUNT(DISTINCT O.OgrenciID) AS OgrenciSayisi,
         COUNT(DISTINCT O.SinavID) AS SinavSayisi, CAST(AVG(O.Net) AS DECIMAL(9,2)) AS NetOrtalamasi,
         CAST(AVG(O.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi, CAST(AVG(O.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
    FROM TmpIzlOgrenciSinav O GROUP BY O.OkulID, O.EgitimYilID, O.SeviyeID, O.SinifID, O.SinifKodu ORDER BY O.SinifKodu;
END //

-- PRC_IZL_FindOkulSinavBasarilari_ByOkulIDSinavTurIDEgitimYilIDDersSabitIDSeviye_OkulBazinda
-- As FindOkulSinavBasarilari_ByOkulID_OkulBazinda, also by sub-lesson, level and class.
CREATE PROCEDURE PRC_IZL_FindOkulSinavBasarilari_ByOkulIDSinavTurIDEgiti_6f90d790(IN OkulID CHAR(36), IN SinavTurID INT, IN EgitimYilID INT,
  IN DersSabitID INT, IN AltDersID CHAR(36), IN SeviyeID INT, IN SinifID CHAR(36))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, EgitimYilID, SinavTurID, NULL, SinifID, NULL, DersSabitID, SeviyeID, NULL, NULL, NULL, AltDersID);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT O.SinavID, O.SinavKodu, O.SinavAciklamasi, O.SinavTarihi, O.SinavTurID, O.SinavTurAdi, O.OkulID, O.OkulAdi, O.EgitimYilID,
         COUNT(*) AS OgrenciSayisi, MAX(O.SoruSayisi) AS SoruSayisi, CAST(AVG(O.Dogru) AS DECIMAL(9,2)) AS DogruOrtalamasi,
         CAST(AVG(O.Yanlis) AS DECIMAL(9,2)) AS YanlisOrtalamasi, CAST(AVG(O.Net) AS DECIMAL(9,2)) AS NetOrtalamasi,
         CAST(AVG(O.Puan) AS DECIMAL(9,2)) AS PuanOrtalamasi, CAST(AVG(O.BasariYuzde) AS DECIMAL(9,2)) AS BasariYuzde
    FROM TmpIzlOgrenciSinav O
    GROUP BY O.SinavID, O.SinavKodu, O.SinavAciklamasi, O.SinavTarihi, O.SinavTurID, O.SinavTurAdi, O.OkulID, O.OkulAdi, O.EgitimYilID
    ORDER BY O.SinavTarihi DESC;
END //

-- PRC_IZL_OgrenciDersEgitimYiliSinavlari_ByOgrenciIDDersIDEgitimYiliID
-- The student's exams of the year in the lesson (DersID), oldest first (the lesson's chart).
CREATE PROCEDURE PRC_IZL_OgrenciDersEgitimYiliSinavlari_ByOgrenciIDDersI_d5159cbc(IN OgrenciID CHAR(36), IN DersID CHAR(36), IN EgitimYilID SMALLINT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(NULL, NULL, EgitimYilID, NULL, NULL, NULL, IFNULL(OgrenciID, ''), NULL, NULL, NULL, NULL, NULL, NULL);
  SELECT T.* FROM TmpIzlSonuc T WHERE T.isAltDers = 0 AND (DersID IS NULL OR T.DersID = DersID) ORDER BY T.SinavTarihi;
END //

-- PRC_IZL_OgrenciEgitimYiliDersSBSSinavBasarilari_ByOgrenciIDEgitimYiliID
-- The student's lessons in the year's SBS exams (SinavTurleri SBS_8, SBS_6, SBS_7, NORMAL_TEST_SINAVI_SBS, SBS4).
CREATE PROCEDURE PRC_IZL_OgrenciEgitimYiliDersSBSSinavBasarilari_ByOgren_c1b1ea4b(IN OgrenciID CHAR(36), IN EgitimYilID SMALLINT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(NULL, NULL, EgitimYilID, NULL, NULL, NULL, IFNULL(OgrenciID, ''), NULL, NULL, NULL, NULL, NULL, NULL);
  SELECT T.* FROM TmpIzlSonuc T WHERE T.isAltDers = 0 AND T.SinavTurID IN (305, 306, 307, 315, 320) ORDER BY T.SinavTarihi, T.DersAdi;
END //

-- PRC_IZL_SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID_OkulBazinda
-- As SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID, of the year given, by points.
CREATE PROCEDURE PRC_IZL_SinavSinifOgrenciBasarilari_FindBySinavIDOkulID_91fe93ad(IN SinavID CHAR(36), IN OkulID CHAR(36), IN SinifID CHAR(36),
  IN EgitimYilID INT)
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(OkulID, NULL, EgitimYilID, NULL, IFNULL(SinavID, ''), NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
  CALL PRC_IZL_Yardimci_SinavOzet(0);
  SELECT X.* FROM (
    SELECT O.*, RANK() OVER (PARTITION BY O.SinifID ORDER BY O.Puan DESC) AS SinifSira, RANK() OVER (ORDER BY O.Puan DESC) AS OkulSira
      FROM TmpIzlOgrenciSinav O) X
    WHERE SinifID IS NULL OR X.SinifID = SinifID
    ORDER BY X.Puan DESC, X.Numarasi;
END //

-- PRC_IZL_YKS_FindOgrenciSinavPuanlari_ByOkulIDOgrenciIDEgitimYilIDDersSabitIDSeviye_OgrenciBazinda
-- The student's YKS exams per lesson beside his class's and school's averages (as the STS finds).
CREATE PROCEDURE PRC_IZL_YKS_FindOgrenciSinavPuanlari_ByOkulIDOgrenciIDE_8bec7c4f(IN OkulID CHAR(36), IN OgrenciID CHAR(36), IN SinavTurID INT,
  IN EgitimYilID INT, IN DersSabitID INT, IN SeviyeID INT, IN AltDersID CHAR(36), IN SinifID CHAR(36), IN isOgrenciVeli TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_OgrenciKarsilastirma(OkulID, SinavTurID, AltDersID, IFNULL(OgrenciID, ''));
END //

-- PRC_IZL_YKS_FindOgrenciSinavNetleri_ByOkulIDOgrenciIDEgitimYilIDDersSabitIDSeviye_OgrenciBazinda
CREATE PROCEDURE PRC_IZL_YKS_FindOgrenciSinavNetleri_ByOkulIDOgrenciIDEg_0b8e94c9(IN OkulID CHAR(36), IN OgrenciID CHAR(36), IN SinavTurID INT,
  IN EgitimYilID INT, IN DersSabitID INT, IN SeviyeID INT, IN AltDersID CHAR(36), IN SinifID CHAR(36), IN isOgrenciVeli TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_OgrenciKarsilastirma(OkulID, SinavTurID, AltDersID, IFNULL(OgrenciID, ''));
END //

-- PRC_IZL_YKS_FindOgrenciSinavDersDetaylari_ByOkulIDOgrenciIDEgitimYilIDDersSabitIDSeviye_OgrenciBazinda
CREATE PROCEDURE PRC_IZL_YKS_FindOgrenciSinavDersDetaylari_ByOkulIDOgren_8e49aab5(IN OkulID CHAR(36), IN OgrenciID CHAR(36), IN SinavTurID INT,
  IN EgitimYilID INT, IN DersSabitID INT, IN SeviyeID INT, IN AltDersID CHAR(36), IN SinifID CHAR(36), IN isOgrenciVeli TINYINT(1))
BEGIN
  CALL PRC_IZL_Yardimci_OgrenciKarsilastirma(OkulID, SinavTurID, AltDersID, IFNULL(OgrenciID, ''));
END //

-- PRC_IZL_YKS_FindOkulSinavNetOrtalamalari_ByOkulIDSinavTurIDEgitimYilIDDersSabitIDSeviye_OkulBazinda
-- The school's (or class's) YKS averages per exam and lesson (as the STS finds).
CREATE PROCEDURE PRC_IZL_YKS_FindOkulSinavNetOrtalamalari_ByOkulIDSinavT_a4089005(IN OkulID CHAR(36), IN SinavTurID INT, IN EgitimYilID INT,
  IN DersSabitID INT, IN SeviyeID INT, IN AltDersID CHAR(36), IN SinifID CHAR(36))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, EgitimYilID, SinavTurID, NULL, SinifID, NULL, DersSabitID, SeviyeID, NULL, NULL, NULL, AltDersID);
  CALL PRC_IZL_Yardimci_OkulDersOrtalamalari();
END //

-- PRC_IZL_YKS_FindOkulSinavPuanOrtalamalari_ByOkulIDSinavTurIDEgitimYilIDDersSabitIDSeviye_OkulBazinda
CREATE PROCEDURE PRC_IZL_YKS_FindOkulSinavPuanOrtalamalari_ByOkulIDSinav_b63cc6d3(IN OkulID CHAR(36), IN SinavTurID INT, IN EgitimYilID INT,
  IN DersSabitID INT, IN AltDersID CHAR(36), IN SeviyeID INT, IN SinifID CHAR(36))
BEGIN
  CALL PRC_IZL_Yardimci_Sonuclar(IFNULL(OkulID, ''), NULL, EgitimYilID, SinavTurID, NULL, SinifID, NULL, DersSabitID, SeviyeID, NULL, NULL, NULL, AltDersID);
  CALL PRC_IZL_Yardimci_OkulDersOrtalamalari();
END //

DELIMITER ;
