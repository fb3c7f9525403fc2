-- KLSOgrenciDAL (KLS_Ogrenciler): a primary-school student's own data: the level he skipped, whether
-- he is transported (and from which school). Every procedure KLSOgrenciDAL names; the base
-- find_MezunOlamayanlar(sinifXML, ...) of the KRM side is the DAL's own T-SQL (SQL Server only).
-- Diploma rows (find_forMezuniyet) carry what the diploma list prints; birth data and parents'
-- names are held by no table here (NULL).

CREATE TABLE IF NOT EXISTS KLS_Ogrenciler (
  OgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  AtladigiSeviye INT NOT NULL DEFAULT 0,
  Tasimali TINYINT(1) NOT NULL DEFAULT 0,
  TasimaliOkulAdi VARCHAR(200) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KLS_Ogrenci_Save(IN OgrenciID CHAR(36), IN AtladigiSeviye INT, IN Tasimali TINYINT(1), IN TasimaliOkulAdi VARCHAR(200))
BEGIN
  INSERT INTO KLS_Ogrenciler (OgrenciID, AtladigiSeviye, Tasimali, TasimaliOkulAdi)
    VALUES (OgrenciID, IFNULL(AtladigiSeviye, 0), IFNULL(Tasimali, 0), TasimaliOkulAdi)
    ON DUPLICATE KEY UPDATE AtladigiSeviye = VALUES(AtladigiSeviye), Tasimali = VALUES(Tasimali), TasimaliOkulAdi = VALUES(TasimaliOkulAdi);
END //

CREATE PROCEDURE PRC_KLS_Ogrenci_Get(IN OgrenciID CHAR(36))
BEGIN
  SELECT O.* FROM KLS_Ogrenciler O WHERE O.OgrenciID = OgrenciID;
END //

CREATE PROCEDURE PRC_KLS_Ogrenci_Delete(IN OgrenciID CHAR(36))
BEGIN
  DELETE FROM KLS_Ogrenciler WHERE KLS_Ogrenciler.OgrenciID = OgrenciID;
END //

CREATE PROCEDURE PRC_KLS_Ogrenci_Find()
BEGIN
  SELECT O.*, K.Adi, K.Soyadi FROM KLS_Ogrenciler O INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgrenciID ORDER BY K.Adi, K.Soyadi;
END //

-- find_forMezuniyet: the year's students of the last level who passed (Sonuclar 1, 3, 4, 6), with
-- the diploma grade (the year's weighted year-end average), a running number; Filter: a part of
-- the name or the number.
CREATE PROCEDURE PRC_KLS_Ogrenci_Find_forMezuniyet(IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT, IN AltSinifSeviyesi INT,
  IN SonSinifSeviyesi INT, IN Filter VARCHAR(200), IN VerilisTarihi DATETIME)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu,
         Y.YilsonuAgirlikliOrtalama AS DiplomaNotu, ROW_NUMBER() OVER (ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED)) AS SiraNo,
         NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS YabanciDil, NULL AS BelgeSayi,
         VerilisTarihi AS VerilisTarihi
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
      AND V.SeviyeID = SonSinifSeviyesi AND Y.SonucID IN (1, 3, 4, 6)
      AND (IFNULL(Filter, '') = '' OR V.AdiSoyadi LIKE CONCAT('%', Filter, '%') OR V.Numarasi = Filter)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

-- find_MezunOlamayanlar: the year's students of the last level who failed (Sonuclar 2, 5, 7).
CREATE PROCEDURE PRC_KLS_Ogrenci_Find_MezunOlamayanlar(IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT, IN SonSinifSeviyesi INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu,
         NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
      AND V.SeviyeID = SonSinifSeviyesi AND Y.SonucID IN (2, 5, 7)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

-- find_TasimaliOkulAdlari_ByDersYili: the schools the year's transported students come from.
CREATE PROCEDURE PRC_KLS_Ogrenciler_Find_TasimaliOkulAdlariByDersYili(IN DersYiliID CHAR(36))
BEGIN
  SELECT DISTINCT KO.TasimaliOkulAdi
    FROM KLS_Ogrenciler KO INNER JOIN V_KRM_OgrenciSeviyeleri V ON V.OgrenciID = KO.OgrenciID
    WHERE V.DersYiliID = DersYiliID AND KO.Tasimali = 1 AND IFNULL(KO.TasimaliOkulAdi, '') <> ''
    ORDER BY KO.TasimaliOkulAdi;
END //

-- find_forBilgiFormu: the education part of the primary schools' information form, the five tables the page
-- reads by position: 0 each level of the year's students (of the archive type asked for; NULL: all): classes,
-- day (not boarding) and boarding students by sex, transported, total, those whose year-end result is a pass
-- (Gecti, Sorumlu_Gecti, Not_Ortalamasiyla_Gecti, Sube_Ogretmenler_Kuruluyla_Gecti) and their share (truncated),
-- students per class; then one row each: 1 the year's leavers (DE_, AyrilmaArsivi), 2 the students registered at
-- the school since the first term began (YK_), 3 the graduates (MZ_, Mezunlar); 4 the year's teaching type (the
-- Tedrisatlar member's name) and the year.
CREATE PROCEDURE PRC_KLS_IlkogretimBilgiFormuEgitimOgretim(IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS TMP_KLS_BilgiFormu;
  CREATE TEMPORARY TABLE TMP_KLS_BilgiFormu AS
    SELECT V.SeviyeID, SV.SeviyeAdi, V.SinifID, V.CinsiyetID, V.OgrenciArsivTurID AS ArsivTurID, IFNULL(OS.Yatili, 0) AS Yatili,
           IFNULL(KO.Tasimali, 0) AS Tasimali, IFNULL(YS.SonucID, 0) IN (1, 3, 4, 6) AS Basarili,
           IFNULL(OOB.KayitTarihi >= DY.Donem1BaslangicTarihi, 0) AS YeniKayit
      FROM V_KRM_OgrenciSeviyeleri V
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = V.OgrenciSeviyeID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = V.DersYiliID
      LEFT JOIN KLS_Ogrenciler KO ON KO.OgrenciID = V.OgrenciID
      LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
      LEFT JOIN GNL_YilSonuOrtalamalari YS ON YS.OgrenciSeviyeID = V.OgrenciSeviyeID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = V.OkulID
      WHERE V.DersYiliID = DersYiliID;
  SELECT B.SeviyeID, MAX(B.SeviyeAdi) AS SeviyeAdi, COUNT(DISTINCT B.SinifID) AS SubeSayisi,
         IFNULL(SUM(B.CinsiyetID = 2 AND B.Yatili = 0), 0) AS GND_Kiz,
         IFNULL(SUM(B.CinsiyetID = 1 AND B.Yatili = 0), 0) AS GND_Erkek,
         IFNULL(SUM(B.Yatili = 0), 0) AS GND_Toplam,
         IFNULL(SUM(B.CinsiyetID = 2 AND B.Yatili = 1), 0) AS YTL_Kiz,
         IFNULL(SUM(B.CinsiyetID = 1 AND B.Yatili = 1), 0) AS YTL_Erkek,
         IFNULL(SUM(B.Yatili = 1), 0) AS YTL_Toplam,
         IFNULL(SUM(B.Tasimali = 1), 0) AS TSM_Toplam,
         COUNT(*) AS Toplam,
         SUM(B.Basarili) AS BasariliSayisi, TRUNCATE(SUM(B.Basarili) * 100 / COUNT(*), 0) AS BasariYuzdesi,
         ROUND(COUNT(*) / COUNT(DISTINCT B.SinifID)) AS BirDersligeDusenOgrenciSayisi
    FROM TMP_KLS_BilgiFormu B WHERE (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID)
    GROUP BY B.SeviyeID ORDER BY B.SeviyeID;
  SELECT IFNULL(SUM(B.ArsivTurID = 3 AND B.CinsiyetID = 2 AND B.Yatili = 0), 0) AS DE_GND_Kiz,
         IFNULL(SUM(B.ArsivTurID = 3 AND B.CinsiyetID = 1 AND B.Yatili = 0), 0) AS DE_GND_Erkek,
         IFNULL(SUM(B.ArsivTurID = 3 AND B.Yatili = 0), 0) AS DE_GND_Toplam,
         IFNULL(SUM(B.ArsivTurID = 3 AND B.CinsiyetID = 2 AND B.Yatili = 1), 0) AS DE_YTL_Kiz,
         IFNULL(SUM(B.ArsivTurID = 3 AND B.CinsiyetID = 1 AND B.Yatili = 1), 0) AS DE_YTL_Erkek,
         IFNULL(SUM(B.ArsivTurID = 3 AND B.Yatili = 1), 0) AS DE_YTL_Toplam,
         IFNULL(SUM(B.ArsivTurID = 3 AND B.Tasimali = 1), 0) AS DE_TSM_Toplam,
         IFNULL(SUM(B.ArsivTurID = 3), 0) AS DE_Toplam
    FROM TMP_KLS_BilgiFormu B;
  SELECT IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.CinsiyetID = 2 AND B.Yatili = 0), 0) AS YK_GND_Kiz,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.CinsiyetID = 1 AND B.Yatili = 0), 0) AS YK_GND_Erkek,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.Yatili = 0), 0) AS YK_GND_Toplam,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.CinsiyetID = 2 AND B.Yatili = 1), 0) AS YK_YTL_Kiz,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.CinsiyetID = 1 AND B.Yatili = 1), 0) AS YK_YTL_Erkek,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.Yatili = 1), 0) AS YK_YTL_Toplam,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID) AND B.Tasimali = 1), 0) AS YK_TSM_Toplam,
         IFNULL(SUM(B.YeniKayit = 1 AND (OgrenciArsivTurID IS NULL OR B.ArsivTurID = OgrenciArsivTurID)), 0) AS YK_Toplam
    FROM TMP_KLS_BilgiFormu B;
  SELECT IFNULL(SUM(B.ArsivTurID = 2 AND B.CinsiyetID = 2 AND B.Yatili = 0), 0) AS MZ_GND_Kiz,
         IFNULL(SUM(B.ArsivTurID = 2 AND B.CinsiyetID = 1 AND B.Yatili = 0), 0) AS MZ_GND_Erkek,
         IFNULL(SUM(B.ArsivTurID = 2 AND B.Yatili = 0), 0) AS MZ_GND_Toplam,
         IFNULL(SUM(B.ArsivTurID = 2 AND B.CinsiyetID = 2 AND B.Yatili = 1), 0) AS MZ_YTL_Kiz,
         IFNULL(SUM(B.ArsivTurID = 2 AND B.CinsiyetID = 1 AND B.Yatili = 1), 0) AS MZ_YTL_Erkek,
         IFNULL(SUM(B.ArsivTurID = 2 AND B.Yatili = 1), 0) AS MZ_YTL_Toplam,
         IFNULL(SUM(B.ArsivTurID = 2 AND B.Tasimali = 1), 0) AS MZ_TSM_Toplam,
         IFNULL(SUM(B.ArsivTurID = 2), 0) AS MZ_Toplam
    FROM TMP_KLS_BilgiFormu B;
  SELECT CASE DY.TedrisatID WHEN 1 THEN 'Normal' WHEN 2 THEN 'Ikili' END AS Tedrisat,
         CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS DersYili
    FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID;
  DROP TEMPORARY TABLE TMP_KLS_BilgiFormu;
END //

-- FindLiseyeAktarilacaklar: the school's students of the last primary level (Ortaokul_4, 9) of the
-- year (SourceEgitimYilID) in the archive state asked for, to be moved to the high school
-- (TargetOkulID, TargetEgitimYilID; their class there when they already have one).
CREATE PROCEDURE PRC_KLS_Ogrenciler_Find_LiseyeAktarilacaklar(IN SourceOkulID CHAR(36), IN SourceEgitimYilID INT, IN SourceDonemID INT,
  IN OgrenciArsivTurID INT, IN TargetOkulID CHAR(36), IN TargetEgitimYilID INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.TCKimlikNo, V.Numarasi, V.Numarasi AS OgrNumarasi, V.SinifID, V.SinifKodu,
         V.DersYiliID, SourceDonemID AS DonemID,
         (SELECT T.SinifKodu FROM V_KRM_OgrenciSeviyeleri T WHERE T.OgrenciID = V.OgrenciID AND T.OkulID = TargetOkulID
            AND T.EgitimYilID = TargetEgitimYilID LIMIT 1) AS Siniflar,
         (SELECT OOB.Numarasi FROM GNL_OgrenciOkulBilgileri OOB WHERE OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = TargetOkulID LIMIT 1) AS YeniOkulNumarasi
    FROM V_KRM_OgrenciSeviyeleri V
    WHERE V.OkulID = SourceOkulID AND V.EgitimYilID = SourceEgitimYilID AND V.SeviyeID = 9
      AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

DELIMITER ;
