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

-- find_forBilgiFormu: the education part of the primary schools' information form: the students of
-- each level by sex (day, boarding, transported) and the number of classes.
CREATE PROCEDURE PRC_KLS_IlkogretimBilgiFormuEgitimOgretim(IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  SELECT V.SeviyeID, SV.SeviyeAdi, COUNT(DISTINCT V.SinifID) AS SubeSayisi,
         SUM(V.CinsiyetID = 1 AND IFNULL(OS.Yatili, 0) = 0) AS DE_GND_Erkek, SUM(V.CinsiyetID = 2 AND IFNULL(OS.Yatili, 0) = 0) AS DE_GND_Kiz,
         SUM(IFNULL(OS.Yatili, 0) = 0) AS DE_GND_Toplam,
         SUM(V.CinsiyetID = 1 AND IFNULL(OS.Yatili, 0) = 1) AS DE_YTL_Erkek, SUM(V.CinsiyetID = 2 AND IFNULL(OS.Yatili, 0) = 1) AS DE_YTL_Kiz,
         SUM(IFNULL(OS.Yatili, 0) = 1) AS DE_YTL_Toplam, SUM(IFNULL(KO.Tasimali, 0) = 1) AS DE_TSM_Toplam, COUNT(*) AS DE_Toplam
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KLS_Ogrenciler KO ON KO.OgrenciID = V.OgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
    GROUP BY V.SeviyeID, SV.SeviyeAdi
    ORDER BY V.SeviyeID;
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
