-- OgrenciNotlariDAL: the grade sheets (NotFisi, the KLS grade reports and the grade entry controls):
-- one row per student lesson (GNL_OgrenciDersleri) and term, with the student, the lesson, the
-- term's marks pivoted by exam kind (GNL_OgrenciDonemNotDetaylari.SinavTanimID: Yazili1-6 = 1-6,
-- Sozlu1-6 = 7-12, Odev1-6 = 13-18, Proje1-6 = 19-24, Perf1-6 = 35-40, Perf1Odev-6Odev = 41-46),
-- the term grade (GNL_OgrenciDonemNotlari), both terms' grades and averages, and the year-end
-- result (GNL_OgrenciYilsonuNotlari). The lessons come as DersHavuzuClause, the caller's quoted
-- list "'id','id'"; SortKey (NotFisiSiralamaTurleri) 1 by number, 2 by first name, 3 by surname,
-- within the class. The students listed go through a temporary table of the rows wanted.

DELIMITER //

-- find: the class's students (of the archive) in the lessons listed, for the term, with the lesson's pass mark
-- (SinifGecmePuani) that the slips count passes against.
CREATE PROCEDURE PRC_GNL_NotFisi_Find(IN SinifID CHAR(36), IN DonemID INT, IN OgrenciArsivTurID INT, IN DersHavuzuClause VARCHAR(8000),
  IN SortKey INT)
BEGIN
  DECLARE dersler TEXT DEFAULT REPLACE(REPLACE(IFNULL(DersHavuzuClause, ''), '''', ''), ' ', '');
  DROP TEMPORARY TABLE IF EXISTS tmp_NotFisi;
  CREATE TEMPORARY TABLE tmp_NotFisi (OgrenciDersID CHAR(36) NOT NULL, DonemID INT NOT NULL);
  INSERT INTO tmp_NotFisi (OgrenciDersID, DonemID)
  SELECT OD.OgrenciDersID, DonemID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
   WHERE OS.SinifID = SinifID AND OS.OgrenciArsivTurID = IFNULL(OgrenciArsivTurID, 1) AND FIND_IN_SET(OD.DersHavuzuID, dersler) > 0;
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, SN.SinifID, SN.SinifKodu, SN.SinifAdi, OD.DersHavuzuID, OD.OgrenciDersID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, DH.DersKodu, DRS.DersAdi, DH.HaftalikDersSaati, DH.SinifGecmePuani, DY.EgitimYilID, DH.Sira,
         T.DonemID, DN.OgrenciDonemNotID, DN.KanaatNotu, DN.PuanOrtalamasi, DN.OdevAldi, DN.ProjeAldi, OD.YillikProjeAldi,
         DN.Perf1OdevAldi, DN.Perf2OdevAldi, DN.Perf3OdevAldi,
         D1.DonemNotu AS Donem1_DonemNotu, D2.DonemNotu AS Donem2_DonemNotu,
         D1.PuanOrtalamasi AS Donem1_PuanOrtalamasi, D2.PuanOrtalamasi AS Donem2_PuanOrtalamasi,
         Y.YilsonuNotu AS YilSonuNotu, Y.YilsonuPuani AS YilSonuPuani, Y.YilsonuToplamAgirligi, Y.YilsonuToplamPuanAgirligi AS YilSonuPuanAgirligi,
         Y.YetistirmeKursuNotu,
         MAX(CASE WHEN D.SinavTanimID = 1 THEN D.Puan END) AS Yazili1,
         MAX(CASE WHEN D.SinavTanimID = 2 THEN D.Puan END) AS Yazili2,
         MAX(CASE WHEN D.SinavTanimID = 3 THEN D.Puan END) AS Yazili3,
         MAX(CASE WHEN D.SinavTanimID = 4 THEN D.Puan END) AS Yazili4,
         MAX(CASE WHEN D.SinavTanimID = 5 THEN D.Puan END) AS Yazili5,
         MAX(CASE WHEN D.SinavTanimID = 6 THEN D.Puan END) AS Yazili6,
         MAX(CASE WHEN D.SinavTanimID = 7 THEN D.Puan END) AS Sozlu1,
         MAX(CASE WHEN D.SinavTanimID = 8 THEN D.Puan END) AS Sozlu2,
         MAX(CASE WHEN D.SinavTanimID = 9 THEN D.Puan END) AS Sozlu3,
         MAX(CASE WHEN D.SinavTanimID = 10 THEN D.Puan END) AS Sozlu4,
         MAX(CASE WHEN D.SinavTanimID = 11 THEN D.Puan END) AS Sozlu5,
         MAX(CASE WHEN D.SinavTanimID = 12 THEN D.Puan END) AS Sozlu6,
         MAX(CASE WHEN D.SinavTanimID = 13 THEN D.Puan END) AS Odev1,
         MAX(CASE WHEN D.SinavTanimID = 14 THEN D.Puan END) AS Odev2,
         MAX(CASE WHEN D.SinavTanimID = 15 THEN D.Puan END) AS Odev3,
         MAX(CASE WHEN D.SinavTanimID = 16 THEN D.Puan END) AS Odev4,
         MAX(CASE WHEN D.SinavTanimID = 17 THEN D.Puan END) AS Odev5,
         MAX(CASE WHEN D.SinavTanimID = 18 THEN D.Puan END) AS Odev6,
         MAX(CASE WHEN D.SinavTanimID = 19 THEN D.Puan END) AS Proje1,
         MAX(CASE WHEN D.SinavTanimID = 20 THEN D.Puan END) AS Proje2,
         MAX(CASE WHEN D.SinavTanimID = 21 THEN D.Puan END) AS Proje3,
         MAX(CASE WHEN D.SinavTanimID = 22 THEN D.Puan END) AS Proje4,
         MAX(CASE WHEN D.SinavTanimID = 23 THEN D.Puan END) AS Proje5,
         MAX(CASE WHEN D.SinavTanimID = 24 THEN D.Puan END) AS Proje6,
         MAX(CASE WHEN D.SinavTanimID = 35 THEN D.Puan END) AS Perf1,
         MAX(CASE WHEN D.SinavTanimID = 36 THEN D.Puan END) AS Perf2,
         MAX(CASE WHEN D.SinavTanimID = 37 THEN D.Puan END) AS Perf3,
         MAX(CASE WHEN D.SinavTanimID = 38 THEN D.Puan END) AS Perf4,
         MAX(CASE WHEN D.SinavTanimID = 39 THEN D.Puan END) AS Perf5,
         MAX(CASE WHEN D.SinavTanimID = 40 THEN D.Puan END) AS Perf6,
         MAX(CASE WHEN D.SinavTanimID = 41 THEN D.Puan END) AS Perf1Odev,
         MAX(CASE WHEN D.SinavTanimID = 42 THEN D.Puan END) AS Perf2Odev,
         MAX(CASE WHEN D.SinavTanimID = 43 THEN D.Puan END) AS Perf3Odev,
         MAX(CASE WHEN D.SinavTanimID = 44 THEN D.Puan END) AS Perf4Odev,
         MAX(CASE WHEN D.SinavTanimID = 45 THEN D.Puan END) AS Perf5Odev,
         MAX(CASE WHEN D.SinavTanimID = 46 THEN D.Puan END) AS Perf6Odev
    FROM tmp_NotFisi T
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = T.OgrenciDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = T.DonemID
    LEFT JOIN GNL_OgrenciDonemNotDetaylari D ON D.OgrenciDonemNotID = DN.OgrenciDonemNotID
    LEFT JOIN GNL_OgrenciDonemNotlari D1 ON D1.OgrenciDersID = OD.OgrenciDersID AND D1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari D2 ON D2.OgrenciDersID = OD.OgrenciDersID AND D2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari Y ON Y.OgrenciDersID = OD.OgrenciDersID
   GROUP BY OD.OgrenciDersID, T.DonemID
   ORDER BY SN.SinifKodu, CASE SortKey WHEN 1 THEN LPAD(IFNULL(OOB.Numarasi, 0), 12, '0') WHEN 3 THEN CONCAT(K.Soyadi, ' ', K.Adi) ELSE CONCAT(K.Adi, ' ', K.Soyadi) END, DH.Sira, DRS.DersAdi;
  DROP TEMPORARY TABLE tmp_NotFisi;
END //

-- the same for the classes listed (<IDLIST><ID VALUE="SinifID"/>..</IDLIST>).
CREATE PROCEDURE PRC_GNL_NotFisi_Find_By_SiniflarXML(IN SiniflarXML LONGTEXT, IN DonemID INT, IN OgrenciArsivTurID INT,
  IN DersHavuzuClause VARCHAR(8000), IN SortKey INT)
BEGIN
  DECLARE dersler TEXT DEFAULT REPLACE(REPLACE(IFNULL(DersHavuzuClause, ''), '''', ''), ' ', '');
  DECLARE siniflar TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ',');
  DROP TEMPORARY TABLE IF EXISTS tmp_NotFisi;
  CREATE TEMPORARY TABLE tmp_NotFisi (OgrenciDersID CHAR(36) NOT NULL, DonemID INT NOT NULL);
  INSERT INTO tmp_NotFisi (OgrenciDersID, DonemID)
  SELECT OD.OgrenciDersID, DonemID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
   WHERE FIND_IN_SET(OS.SinifID, siniflar) > 0 AND OS.OgrenciArsivTurID = IFNULL(OgrenciArsivTurID, 1)
     AND FIND_IN_SET(OD.DersHavuzuID, dersler) > 0;
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, SN.SinifID, SN.SinifKodu, SN.SinifAdi, OD.DersHavuzuID, OD.OgrenciDersID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, DH.DersKodu, DRS.DersAdi, DH.HaftalikDersSaati, DY.EgitimYilID, DH.Sira,
         T.DonemID, DN.OgrenciDonemNotID, DN.KanaatNotu, DN.PuanOrtalamasi, DN.OdevAldi, DN.ProjeAldi, OD.YillikProjeAldi,
         DN.Perf1OdevAldi, DN.Perf2OdevAldi, DN.Perf3OdevAldi,
         D1.DonemNotu AS Donem1_DonemNotu, D2.DonemNotu AS Donem2_DonemNotu,
         D1.PuanOrtalamasi AS Donem1_PuanOrtalamasi, D2.PuanOrtalamasi AS Donem2_PuanOrtalamasi,
         Y.YilsonuNotu AS YilSonuNotu, Y.YilsonuPuani AS YilSonuPuani, Y.YilsonuToplamAgirligi, Y.YilsonuToplamPuanAgirligi AS YilSonuPuanAgirligi,
         Y.YetistirmeKursuNotu,
         MAX(CASE WHEN D.SinavTanimID = 1 THEN D.Puan END) AS Yazili1,
         MAX(CASE WHEN D.SinavTanimID = 2 THEN D.Puan END) AS Yazili2,
         MAX(CASE WHEN D.SinavTanimID = 3 THEN D.Puan END) AS Yazili3,
         MAX(CASE WHEN D.SinavTanimID = 4 THEN D.Puan END) AS Yazili4,
         MAX(CASE WHEN D.SinavTanimID = 5 THEN D.Puan END) AS Yazili5,
         MAX(CASE WHEN D.SinavTanimID = 6 THEN D.Puan END) AS Yazili6,
         MAX(CASE WHEN D.SinavTanimID = 7 THEN D.Puan END) AS Sozlu1,
         MAX(CASE WHEN D.SinavTanimID = 8 THEN D.Puan END) AS Sozlu2,
         MAX(CASE WHEN D.SinavTanimID = 9 THEN D.Puan END) AS Sozlu3,
         MAX(CASE WHEN D.SinavTanimID = 10 THEN D.Puan END) AS Sozlu4,
         MAX(CASE WHEN D.SinavTanimID = 11 THEN D.Puan END) AS Sozlu5,
         MAX(CASE WHEN D.SinavTanimID = 12 THEN D.Puan END) AS Sozlu6,
         MAX(CASE WHEN D.SinavTanimID = 13 THEN D.Puan END) AS Odev1,
         MAX(CASE WHEN D.SinavTanimID = 14 THEN D.Puan END) AS Odev2,
         MAX(CASE WHEN D.SinavTanimID = 15 THEN D.Puan END) AS Odev3,
         MAX(CASE WHEN D.SinavTanimID = 16 THEN D.Puan END) AS Odev4,
         MAX(CASE WHEN D.SinavTanimID = 17 THEN D.Puan END) AS Odev5,
         MAX(CASE WHEN D.SinavTanimID = 18 THEN D.Puan END) AS Odev6,
         MAX(CASE WHEN D.SinavTanimID = 19 THEN D.Puan END) AS Proje1,
         MAX(CASE WHEN D.SinavTanimID = 20 THEN D.Puan END) AS Proje2,
         MAX(CASE WHEN D.SinavTanimID = 21 THEN D.Puan END) AS Proje3,
         MAX(CASE WHEN D.SinavTanimID = 22 THEN D.Puan END) AS Proje4,
         MAX(CASE WHEN D.SinavTanimID = 23 THEN D.Puan END) AS Proje5,
         MAX(CASE WHEN D.SinavTanimID = 24 THEN D.Puan END) AS Proje6,
         MAX(CASE WHEN D.SinavTanimID = 35 THEN D.Puan END) AS Perf1,
         MAX(CASE WHEN D.SinavTanimID = 36 THEN D.Puan END) AS Perf2,
         MAX(CASE WHEN D.SinavTanimID = 37 THEN D.Puan END) AS Perf3,
         MAX(CASE WHEN D.SinavTanimID = 38 THEN D.Puan END) AS Perf4,
         MAX(CASE WHEN D.SinavTanimID = 39 THEN D.Puan END) AS Perf5,
         MAX(CASE WHEN D.SinavTanimID = 40 THEN D.Puan END) AS Perf6,
         MAX(CASE WHEN D.SinavTanimID = 41 THEN D.Puan END) AS Perf1Odev,
         MAX(CASE WHEN D.SinavTanimID = 42 THEN D.Puan END) AS Perf2Odev,
         MAX(CASE WHEN D.SinavTanimID = 43 THEN D.Puan END) AS Perf3Odev,
         MAX(CASE WHEN D.SinavTanimID = 44 THEN D.Puan END) AS Perf4Odev,
         MAX(CASE WHEN D.SinavTanimID = 45 THEN D.Puan END) AS Perf5Odev,
         MAX(CASE WHEN D.SinavTanimID = 46 THEN D.Puan END) AS Perf6Odev
    FROM tmp_NotFisi T
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = T.OgrenciDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = T.DonemID
    LEFT JOIN GNL_OgrenciDonemNotDetaylari D ON D.OgrenciDonemNotID = DN.OgrenciDonemNotID
    LEFT JOIN GNL_OgrenciDonemNotlari D1 ON D1.OgrenciDersID = OD.OgrenciDersID AND D1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari D2 ON D2.OgrenciDersID = OD.OgrenciDersID AND D2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari Y ON Y.OgrenciDersID = OD.OgrenciDersID
   GROUP BY OD.OgrenciDersID, T.DonemID
   ORDER BY SN.SinifKodu, CASE SortKey WHEN 1 THEN LPAD(IFNULL(OOB.Numarasi, 0), 12, '0') WHEN 3 THEN CONCAT(K.Soyadi, ' ', K.Adi) ELSE CONCAT(K.Adi, ' ', K.Soyadi) END, DH.Sira, DRS.DersAdi;
  DROP TEMPORARY TABLE tmp_NotFisi;
END //

-- the marks of the students listed (<IDLIST><ID VALUE="OgrenciID"/>..</IDLIST>) in all their
-- lessons of the school year, both terms (the grade notification by SMS).
CREATE PROCEDURE PRC_GNL_GetOgrenciNotlari_SMS_NotBildirimi(IN OgrencilerXML LONGTEXT, IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  DECLARE ogrenciler TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OgrencilerXML, ''), '//ID/@VALUE')), ' ', ',');
  DROP TEMPORARY TABLE IF EXISTS tmp_NotFisi;
  CREATE TEMPORARY TABLE tmp_NotFisi (OgrenciDersID CHAR(36) NOT NULL, DonemID INT NOT NULL);
  INSERT INTO tmp_NotFisi (OgrenciDersID, DonemID)
  SELECT OD.OgrenciDersID, DN.DonemID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN (SELECT 1 AS DonemID UNION ALL SELECT 2) DN
   WHERE SN.DersYiliID = DersYiliID AND OS.OgrenciArsivTurID = IFNULL(OgrenciArsivTurID, 1) AND FIND_IN_SET(OS.OgrenciID, ogrenciler) > 0;
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, SN.SinifID, SN.SinifKodu, SN.SinifAdi, OD.DersHavuzuID, OD.OgrenciDersID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, DH.DersKodu, DRS.DersAdi, DH.HaftalikDersSaati, DY.EgitimYilID, DH.Sira,
         T.DonemID, DN.OgrenciDonemNotID, DN.KanaatNotu, DN.PuanOrtalamasi, DN.OdevAldi, DN.ProjeAldi, OD.YillikProjeAldi,
         DN.Perf1OdevAldi, DN.Perf2OdevAldi, DN.Perf3OdevAldi,
         D1.DonemNotu AS Donem1_DonemNotu, D2.DonemNotu AS Donem2_DonemNotu,
         D1.PuanOrtalamasi AS Donem1_PuanOrtalamasi, D2.PuanOrtalamasi AS Donem2_PuanOrtalamasi,
         Y.YilsonuNotu AS YilSonuNotu, Y.YilsonuPuani AS YilSonuPuani, Y.YilsonuToplamAgirligi, Y.YilsonuToplamPuanAgirligi AS YilSonuPuanAgirligi,
         Y.YetistirmeKursuNotu,
         MAX(CASE WHEN D.SinavTanimID = 1 THEN D.Puan END) AS Yazili1,
         MAX(CASE WHEN D.SinavTanimID = 2 THEN D.Puan END) AS Yazili2,
         MAX(CASE WHEN D.SinavTanimID = 3 THEN D.Puan END) AS Yazili3,
         MAX(CASE WHEN D.SinavTanimID = 4 THEN D.Puan END) AS Yazili4,
         MAX(CASE WHEN D.SinavTanimID = 5 THEN D.Puan END) AS Yazili5,
         MAX(CASE WHEN D.SinavTanimID = 6 THEN D.Puan END) AS Yazili6,
         MAX(CASE WHEN D.SinavTanimID = 7 THEN D.Puan END) AS Sozlu1,
         MAX(CASE WHEN D.SinavTanimID = 8 THEN D.Puan END) AS Sozlu2,
         MAX(CASE WHEN D.SinavTanimID = 9 THEN D.Puan END) AS Sozlu3,
         MAX(CASE WHEN D.SinavTanimID = 10 THEN D.Puan END) AS Sozlu4,
         MAX(CASE WHEN D.SinavTanimID = 11 THEN D.Puan END) AS Sozlu5,
         MAX(CASE WHEN D.SinavTanimID = 12 THEN D.Puan END) AS Sozlu6,
         MAX(CASE WHEN D.SinavTanimID = 13 THEN D.Puan END) AS Odev1,
         MAX(CASE WHEN D.SinavTanimID = 14 THEN D.Puan END) AS Odev2,
         MAX(CASE WHEN D.SinavTanimID = 15 THEN D.Puan END) AS Odev3,
         MAX(CASE WHEN D.SinavTanimID = 16 THEN D.Puan END) AS Odev4,
         MAX(CASE WHEN D.SinavTanimID = 17 THEN D.Puan END) AS Odev5,
         MAX(CASE WHEN D.SinavTanimID = 18 THEN D.Puan END) AS Odev6,
         MAX(CASE WHEN D.SinavTanimID = 19 THEN D.Puan END) AS Proje1,
         MAX(CASE WHEN D.SinavTanimID = 20 THEN D.Puan END) AS Proje2,
         MAX(CASE WHEN D.SinavTanimID = 21 THEN D.Puan END) AS Proje3,
         MAX(CASE WHEN D.SinavTanimID = 22 THEN D.Puan END) AS Proje4,
         MAX(CASE WHEN D.SinavTanimID = 23 THEN D.Puan END) AS Proje5,
         MAX(CASE WHEN D.SinavTanimID = 24 THEN D.Puan END) AS Proje6,
         MAX(CASE WHEN D.SinavTanimID = 35 THEN D.Puan END) AS Perf1,
         MAX(CASE WHEN D.SinavTanimID = 36 THEN D.Puan END) AS Perf2,
         MAX(CASE WHEN D.SinavTanimID = 37 THEN D.Puan END) AS Perf3,
         MAX(CASE WHEN D.SinavTanimID = 38 THEN D.Puan END) AS Perf4,
         MAX(CASE WHEN D.SinavTanimID = 39 THEN D.Puan END) AS Perf5,
         MAX(CASE WHEN D.SinavTanimID = 40 THEN D.Puan END) AS Perf6,
         MAX(CASE WHEN D.SinavTanimID = 41 THEN D.Puan END) AS Perf1Odev,
         MAX(CASE WHEN D.SinavTanimID = 42 THEN D.Puan END) AS Perf2Odev,
         MAX(CASE WHEN D.SinavTanimID = 43 THEN D.Puan END) AS Perf3Odev,
         MAX(CASE WHEN D.SinavTanimID = 44 THEN D.Puan END) AS Perf4Odev,
         MAX(CASE WHEN D.SinavTanimID = 45 THEN D.Puan END) AS Perf5Odev,
         MAX(CASE WHEN D.SinavTanimID = 46 THEN D.Puan END) AS Perf6Odev
    FROM tmp_NotFisi T
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = T.OgrenciDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = T.DonemID
    LEFT JOIN GNL_OgrenciDonemNotDetaylari D ON D.OgrenciDonemNotID = DN.OgrenciDonemNotID
    LEFT JOIN GNL_OgrenciDonemNotlari D1 ON D1.OgrenciDersID = OD.OgrenciDersID AND D1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari D2 ON D2.OgrenciDersID = OD.OgrenciDersID AND D2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari Y ON Y.OgrenciDersID = OD.OgrenciDersID
   GROUP BY OD.OgrenciDersID, T.DonemID
   ORDER BY SN.SinifKodu, K.Adi, K.Soyadi, DH.Sira, DRS.DersAdi, T.DonemID;
  DROP TEMPORARY TABLE tmp_NotFisi;
END //

-- the marks of the school year's students in the lessons listed (<IDLIST><ID VALUE=".."/>..</IDLIST>,
-- a lesson's DersID or its DersHavuzuID), both terms.
CREATE PROCEDURE PRC_GNL_GetOgrenciNotlariByDersID(IN DersXML LONGTEXT, IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  DECLARE dersler TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(DersXML, ''), '//ID/@VALUE')), ' ', ',');
  DROP TEMPORARY TABLE IF EXISTS tmp_NotFisi;
  CREATE TEMPORARY TABLE tmp_NotFisi (OgrenciDersID CHAR(36) NOT NULL, DonemID INT NOT NULL);
  INSERT INTO tmp_NotFisi (OgrenciDersID, DonemID)
  SELECT OD.OgrenciDersID, DN.DonemID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN (SELECT 1 AS DonemID UNION ALL SELECT 2) DN
   WHERE SN.DersYiliID = DersYiliID AND OS.OgrenciArsivTurID = IFNULL(OgrenciArsivTurID, 1)
     AND (FIND_IN_SET(DH.DersID, dersler) > 0 OR FIND_IN_SET(DH.DersHavuzuID, dersler) > 0);
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, SN.SinifID, SN.SinifKodu, SN.SinifAdi, OD.DersHavuzuID, OD.OgrenciDersID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, DH.DersKodu, DRS.DersAdi, DH.HaftalikDersSaati, DY.EgitimYilID, DH.Sira,
         T.DonemID, DN.OgrenciDonemNotID, DN.KanaatNotu, DN.PuanOrtalamasi, DN.OdevAldi, DN.ProjeAldi, OD.YillikProjeAldi,
         DN.Perf1OdevAldi, DN.Perf2OdevAldi, DN.Perf3OdevAldi,
         D1.DonemNotu AS Donem1_DonemNotu, D2.DonemNotu AS Donem2_DonemNotu,
         D1.PuanOrtalamasi AS Donem1_PuanOrtalamasi, D2.PuanOrtalamasi AS Donem2_PuanOrtalamasi,
         Y.YilsonuNotu AS YilSonuNotu, Y.YilsonuPuani AS YilSonuPuani, Y.YilsonuToplamAgirligi, Y.YilsonuToplamPuanAgirligi AS YilSonuPuanAgirligi,
         Y.YetistirmeKursuNotu,
         MAX(CASE WHEN D.SinavTanimID = 1 THEN D.Puan END) AS Yazili1,
         MAX(CASE WHEN D.SinavTanimID = 2 THEN D.Puan END) AS Yazili2,
         MAX(CASE WHEN D.SinavTanimID = 3 THEN D.Puan END) AS Yazili3,
         MAX(CASE WHEN D.SinavTanimID = 4 THEN D.Puan END) AS Yazili4,
         MAX(CASE WHEN D.SinavTanimID = 5 THEN D.Puan END) AS Yazili5,
         MAX(CASE WHEN D.SinavTanimID = 6 THEN D.Puan END) AS Yazili6,
         MAX(CASE WHEN D.SinavTanimID = 7 THEN D.Puan END) AS Sozlu1,
         MAX(CASE WHEN D.SinavTanimID = 8 THEN D.Puan END) AS Sozlu2,
         MAX(CASE WHEN D.SinavTanimID = 9 THEN D.Puan END) AS Sozlu3,
         MAX(CASE WHEN D.SinavTanimID = 10 THEN D.Puan END) AS Sozlu4,
         MAX(CASE WHEN D.SinavTanimID = 11 THEN D.Puan END) AS Sozlu5,
         MAX(CASE WHEN D.SinavTanimID = 12 THEN D.Puan END) AS Sozlu6,
         MAX(CASE WHEN D.SinavTanimID = 13 THEN D.Puan END) AS Odev1,
         MAX(CASE WHEN D.SinavTanimID = 14 THEN D.Puan END) AS Odev2,
         MAX(CASE WHEN D.SinavTanimID = 15 THEN D.Puan END) AS Odev3,
         MAX(CASE WHEN D.SinavTanimID = 16 THEN D.Puan END) AS Odev4,
         MAX(CASE WHEN D.SinavTanimID = 17 THEN D.Puan END) AS Odev5,
         MAX(CASE WHEN D.SinavTanimID = 18 THEN D.Puan END) AS Odev6,
         MAX(CASE WHEN D.SinavTanimID = 19 THEN D.Puan END) AS Proje1,
         MAX(CASE WHEN D.SinavTanimID = 20 THEN D.Puan END) AS Proje2,
         MAX(CASE WHEN D.SinavTanimID = 21 THEN D.Puan END) AS Proje3,
         MAX(CASE WHEN D.SinavTanimID = 22 THEN D.Puan END) AS Proje4,
         MAX(CASE WHEN D.SinavTanimID = 23 THEN D.Puan END) AS Proje5,
         MAX(CASE WHEN D.SinavTanimID = 24 THEN D.Puan END) AS Proje6,
         MAX(CASE WHEN D.SinavTanimID = 35 THEN D.Puan END) AS Perf1,
         MAX(CASE WHEN D.SinavTanimID = 36 THEN D.Puan END) AS Perf2,
         MAX(CASE WHEN D.SinavTanimID = 37 THEN D.Puan END) AS Perf3,
         MAX(CASE WHEN D.SinavTanimID = 38 THEN D.Puan END) AS Perf4,
         MAX(CASE WHEN D.SinavTanimID = 39 THEN D.Puan END) AS Perf5,
         MAX(CASE WHEN D.SinavTanimID = 40 THEN D.Puan END) AS Perf6,
         MAX(CASE WHEN D.SinavTanimID = 41 THEN D.Puan END) AS Perf1Odev,
         MAX(CASE WHEN D.SinavTanimID = 42 THEN D.Puan END) AS Perf2Odev,
         MAX(CASE WHEN D.SinavTanimID = 43 THEN D.Puan END) AS Perf3Odev,
         MAX(CASE WHEN D.SinavTanimID = 44 THEN D.Puan END) AS Perf4Odev,
         MAX(CASE WHEN D.SinavTanimID = 45 THEN D.Puan END) AS Perf5Odev,
         MAX(CASE WHEN D.SinavTanimID = 46 THEN D.Puan END) AS Perf6Odev
    FROM tmp_NotFisi T
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = T.OgrenciDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = T.DonemID
    LEFT JOIN GNL_OgrenciDonemNotDetaylari D ON D.OgrenciDonemNotID = DN.OgrenciDonemNotID
    LEFT JOIN GNL_OgrenciDonemNotlari D1 ON D1.OgrenciDersID = OD.OgrenciDersID AND D1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari D2 ON D2.OgrenciDersID = OD.OgrenciDersID AND D2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari Y ON Y.OgrenciDersID = OD.OgrenciDersID
   GROUP BY OD.OgrenciDersID, T.DonemID
   ORDER BY SN.SinifKodu, K.Adi, K.Soyadi, DH.Sira, DRS.DersAdi, T.DonemID;
  DROP TEMPORARY TABLE tmp_NotFisi;
END //

-- the students of a lesson group (GNL_OgrenciDersGruplari), for the term, by class and name.
CREATE PROCEDURE PRC_GNL_NotFisi_Find_ByOgrenciDersGrupTanimID(IN OgrenciDersGrupTanimID CHAR(36), IN DonemID INT, IN OgrenciArsivTurID INT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_NotFisi;
  CREATE TEMPORARY TABLE tmp_NotFisi (OgrenciDersID CHAR(36) NOT NULL, DonemID INT NOT NULL);
  INSERT INTO tmp_NotFisi (OgrenciDersID, DonemID)
  SELECT OD.OgrenciDersID, DonemID
    FROM GNL_OgrenciDersGruplari G
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
   WHERE G.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID AND OS.OgrenciArsivTurID = IFNULL(OgrenciArsivTurID, 1);
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, SN.SinifID, SN.SinifKodu, SN.SinifAdi, OD.DersHavuzuID, OD.OgrenciDersID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, DH.DersKodu, DRS.DersAdi, DH.HaftalikDersSaati, DY.EgitimYilID, DH.Sira,
         T.DonemID, DN.OgrenciDonemNotID, DN.KanaatNotu, DN.PuanOrtalamasi, DN.OdevAldi, DN.ProjeAldi, OD.YillikProjeAldi,
         DN.Perf1OdevAldi, DN.Perf2OdevAldi, DN.Perf3OdevAldi,
         D1.DonemNotu AS Donem1_DonemNotu, D2.DonemNotu AS Donem2_DonemNotu,
         D1.PuanOrtalamasi AS Donem1_PuanOrtalamasi, D2.PuanOrtalamasi AS Donem2_PuanOrtalamasi,
         Y.YilsonuNotu AS YilSonuNotu, Y.YilsonuPuani AS YilSonuPuani, Y.YilsonuToplamAgirligi, Y.YilsonuToplamPuanAgirligi AS YilSonuPuanAgirligi,
         Y.YetistirmeKursuNotu,
         MAX(CASE WHEN D.SinavTanimID = 1 THEN D.Puan END) AS Yazili1,
         MAX(CASE WHEN D.SinavTanimID = 2 THEN D.Puan END) AS Yazili2,
         MAX(CASE WHEN D.SinavTanimID = 3 THEN D.Puan END) AS Yazili3,
         MAX(CASE WHEN D.SinavTanimID = 4 THEN D.Puan END) AS Yazili4,
         MAX(CASE WHEN D.SinavTanimID = 5 THEN D.Puan END) AS Yazili5,
         MAX(CASE WHEN D.SinavTanimID = 6 THEN D.Puan END) AS Yazili6,
         MAX(CASE WHEN D.SinavTanimID = 7 THEN D.Puan END) AS Sozlu1,
         MAX(CASE WHEN D.SinavTanimID = 8 THEN D.Puan END) AS Sozlu2,
         MAX(CASE WHEN D.SinavTanimID = 9 THEN D.Puan END) AS Sozlu3,
         MAX(CASE WHEN D.SinavTanimID = 10 THEN D.Puan END) AS Sozlu4,
         MAX(CASE WHEN D.SinavTanimID = 11 THEN D.Puan END) AS Sozlu5,
         MAX(CASE WHEN D.SinavTanimID = 12 THEN D.Puan END) AS Sozlu6,
         MAX(CASE WHEN D.SinavTanimID = 13 THEN D.Puan END) AS Odev1,
         MAX(CASE WHEN D.SinavTanimID = 14 THEN D.Puan END) AS Odev2,
         MAX(CASE WHEN D.SinavTanimID = 15 THEN D.Puan END) AS Odev3,
         MAX(CASE WHEN D.SinavTanimID = 16 THEN D.Puan END) AS Odev4,
         MAX(CASE WHEN D.SinavTanimID = 17 THEN D.Puan END) AS Odev5,
         MAX(CASE WHEN D.SinavTanimID = 18 THEN D.Puan END) AS Odev6,
         MAX(CASE WHEN D.SinavTanimID = 19 THEN D.Puan END) AS Proje1,
         MAX(CASE WHEN D.SinavTanimID = 20 THEN D.Puan END) AS Proje2,
         MAX(CASE WHEN D.SinavTanimID = 21 THEN D.Puan END) AS Proje3,
         MAX(CASE WHEN D.SinavTanimID = 22 THEN D.Puan END) AS Proje4,
         MAX(CASE WHEN D.SinavTanimID = 23 THEN D.Puan END) AS Proje5,
         MAX(CASE WHEN D.SinavTanimID = 24 THEN D.Puan END) AS Proje6,
         MAX(CASE WHEN D.SinavTanimID = 35 THEN D.Puan END) AS Perf1,
         MAX(CASE WHEN D.SinavTanimID = 36 THEN D.Puan END) AS Perf2,
         MAX(CASE WHEN D.SinavTanimID = 37 THEN D.Puan END) AS Perf3,
         MAX(CASE WHEN D.SinavTanimID = 38 THEN D.Puan END) AS Perf4,
         MAX(CASE WHEN D.SinavTanimID = 39 THEN D.Puan END) AS Perf5,
         MAX(CASE WHEN D.SinavTanimID = 40 THEN D.Puan END) AS Perf6,
         MAX(CASE WHEN D.SinavTanimID = 41 THEN D.Puan END) AS Perf1Odev,
         MAX(CASE WHEN D.SinavTanimID = 42 THEN D.Puan END) AS Perf2Odev,
         MAX(CASE WHEN D.SinavTanimID = 43 THEN D.Puan END) AS Perf3Odev,
         MAX(CASE WHEN D.SinavTanimID = 44 THEN D.Puan END) AS Perf4Odev,
         MAX(CASE WHEN D.SinavTanimID = 45 THEN D.Puan END) AS Perf5Odev,
         MAX(CASE WHEN D.SinavTanimID = 46 THEN D.Puan END) AS Perf6Odev
    FROM tmp_NotFisi T
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = T.OgrenciDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = T.DonemID
    LEFT JOIN GNL_OgrenciDonemNotDetaylari D ON D.OgrenciDonemNotID = DN.OgrenciDonemNotID
    LEFT JOIN GNL_OgrenciDonemNotlari D1 ON D1.OgrenciDersID = OD.OgrenciDersID AND D1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari D2 ON D2.OgrenciDersID = OD.OgrenciDersID AND D2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari Y ON Y.OgrenciDersID = OD.OgrenciDersID
   GROUP BY OD.OgrenciDersID, T.DonemID
   ORDER BY SN.SinifKodu, K.Adi, K.Soyadi, DH.Sira, DRS.DersAdi, T.DonemID;
  DROP TEMPORARY TABLE tmp_NotFisi;
END //

DELIMITER ;
