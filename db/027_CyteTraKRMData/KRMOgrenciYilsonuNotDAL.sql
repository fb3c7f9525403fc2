-- KRMOgrenciYilsonuNotDAL (KRM_OgrenciYilsonuNotlari; derives from OgrenciYilsonuNotDAL,
-- GNL_OgrenciYilsonuNotlari): the secondary-school part of a lesson's year-end grade: the lesson
-- part (ders kesimi) and skill exam (beceri) grades, points and weights, the responsibility marks.
-- Keyed by OgrenciDersID like the base row (the save writes the base row first). Every procedure
-- KRMOgrenciYilsonuNotDAL names; its delete goes through PRC_Genel_Delete.
CREATE TABLE IF NOT EXISTS KRM_OgrenciYilsonuNotlari (
  OgrenciDersID CHAR(36) NOT NULL PRIMARY KEY,
  DersKesimiNotu VARCHAR(50) NULL,
  DersKesimiAgirlik DECIMAL(18,4) NULL,
  BeceriNotu VARCHAR(50) NULL,
  YilsonuSorumlu VARCHAR(50) NULL,
  DersKesimiBasarili TINYINT(1) NULL,
  DersKesimiSorumlu VARCHAR(50) NULL,
  BeceriIsDosyasiPuani DECIMAL(18,4) NULL,
  BeceriSinavPuani DECIMAL(18,4) NULL,
  DersKesimiPuani DECIMAL(18,4) NULL,
  DersKesimiPuanAgirligi DECIMAL(18,4) NULL,
  YilsonuPuani DECIMAL(18,4) NULL,
  YilSonuPuanAgirligi DECIMAL(18,4) NULL,
  BeceriPuani DECIMAL(18,4) NULL
);

DELIMITER //

-- save: the row of the key (the base save wrote the base row first), inserted or updated.
CREATE PROCEDURE PRC_KRM_OgrenciYilsonuNot_Save(INOUT OgrenciDersID CHAR(36), IN DersKesimiNotu VARCHAR(50), IN DersKesimiAgirlik DECIMAL(18,4), IN BeceriNotu VARCHAR(50), IN YilsonuSorumlu VARCHAR(50), IN DersKesimiBasarili TINYINT(1), IN DersKesimiSorumlu VARCHAR(50), IN BeceriIsDosyasiPuani DECIMAL(18,4), IN BeceriSinavPuani DECIMAL(18,4), IN DersKesimiPuani DECIMAL(18,4), IN DersKesimiPuanAgirligi DECIMAL(18,4), IN YilsonuPuani DECIMAL(18,4), IN YilSonuPuanAgirligi DECIMAL(18,4), IN BeceriPuani DECIMAL(18,4))
BEGIN
  INSERT INTO KRM_OgrenciYilsonuNotlari (OgrenciDersID, DersKesimiNotu, DersKesimiAgirlik, BeceriNotu, YilsonuSorumlu, DersKesimiBasarili, DersKesimiSorumlu, BeceriIsDosyasiPuani, BeceriSinavPuani, DersKesimiPuani, DersKesimiPuanAgirligi, YilsonuPuani, YilSonuPuanAgirligi, BeceriPuani)
    VALUES (OgrenciDersID, DersKesimiNotu, DersKesimiAgirlik, BeceriNotu, YilsonuSorumlu, DersKesimiBasarili, DersKesimiSorumlu, BeceriIsDosyasiPuani, BeceriSinavPuani, DersKesimiPuani, DersKesimiPuanAgirligi, YilsonuPuani, YilSonuPuanAgirligi, BeceriPuani)
    ON DUPLICATE KEY UPDATE DersKesimiNotu = VALUES(DersKesimiNotu), DersKesimiAgirlik = VALUES(DersKesimiAgirlik), BeceriNotu = VALUES(BeceriNotu), YilsonuSorumlu = VALUES(YilsonuSorumlu), DersKesimiBasarili = VALUES(DersKesimiBasarili), DersKesimiSorumlu = VALUES(DersKesimiSorumlu), BeceriIsDosyasiPuani = VALUES(BeceriIsDosyasiPuani), BeceriSinavPuani = VALUES(BeceriSinavPuani), DersKesimiPuani = VALUES(DersKesimiPuani), DersKesimiPuanAgirligi = VALUES(DersKesimiPuanAgirligi), YilsonuPuani = VALUES(YilsonuPuani), YilSonuPuanAgirligi = VALUES(YilSonuPuanAgirligi), BeceriPuani = VALUES(BeceriPuani);
END //

-- get: the base row (GNL_OgrenciYilsonuNotlari) with this part's columns; a lesson that has no
-- part row yet (or empty values) reads 0 / false: convertToEntity unboxes the weights, points and the
-- pass flag unchecked (the responsibility exam's save reads the row of a lesson carried over).
CREATE PROCEDURE PRC_KRM_OgrenciYilsonuNot_Get(IN OgrenciDersID CHAR(36))
BEGIN
  SELECT B.*, X.DersKesimiNotu, IFNULL(X.DersKesimiAgirlik, 0) AS DersKesimiAgirlik, X.BeceriNotu, X.YilsonuSorumlu,
         FN_KRM_Bit(IFNULL(X.DersKesimiBasarili, 0)) AS DersKesimiBasarili, X.DersKesimiSorumlu,
         IFNULL(X.BeceriIsDosyasiPuani, 0) AS BeceriIsDosyasiPuani, IFNULL(X.BeceriSinavPuani, 0) AS BeceriSinavPuani,
         IFNULL(X.DersKesimiPuani, 0) AS DersKesimiPuani, IFNULL(X.DersKesimiPuanAgirligi, 0) AS DersKesimiPuanAgirligi,
         IFNULL(X.YilSonuPuanAgirligi, 0) AS YilSonuPuanAgirligi, IFNULL(X.BeceriPuani, 0) AS BeceriPuani FROM GNL_OgrenciYilsonuNotlari B LEFT JOIN KRM_OgrenciYilsonuNotlari X ON X.OgrenciDersID = B.OgrenciDersID WHERE B.OgrenciDersID = OgrenciDersID;
END //

-- find (PROCEDURE_FIND): the rows of a student's lessons.
CREATE PROCEDURE PRC_KRM_OgrenciYilsonuNot_Find(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT B.*, X.* FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_OgrenciYilsonuNotlari B ON B.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN KRM_OgrenciYilsonuNotlari X ON X.OgrenciDersID = OD.OgrenciDersID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- find(ogrenciSeviyeID): the student's lessons as the year-end computation reads them: the
-- lesson's hours, weight, pass grade, whether it is a field/branch lesson, both terms' grades and
-- points, the year-end rows; with the school year (EgitimYilID), the terms' points as
-- YilSonuHesaplama reads them (Donem1_/Donem2_PuanOrtalamasi) and the student's lock (Kilit,
-- GNL_YilsonuOrtalamalari; none: not locked).
CREATE PROCEDURE PRC_KRM_OgrenciDersleri_Find(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, OD.DersHavuzuID, OD.DersiBirakti, OD.ElleSorumlu, DH.DersID, D.DersAdi,
         DH.HaftalikDersSaati, DH.DersAgirligi, DH.SinifGecmeNotu, DH.SinifGecmePuani, DH.AlanDalDersi, DH.SecmeliDers,
         DN1.DonemNotu AS Donem1Notu, DN1.PuanOrtalamasi AS Donem1PuanOrtalamasi,
         DN2.DonemNotu AS Donem2Notu, DN2.PuanOrtalamasi AS Donem2PuanOrtalamasi,
         YN.YilsonuNotu, YN.YilsonuPuani AS GNLYilsonuPuani, YN.YilsonuBasarili, X.*,
         DY.EgitimYilID, DN1.PuanOrtalamasi AS Donem1_PuanOrtalamasi, DN2.PuanOrtalamasi AS Donem2_PuanOrtalamasi,
         FN_KRM_Bit(IFNULL((SELECT YO.Kilit FROM GNL_YilsonuOrtalamalari YO WHERE YO.OgrenciSeviyeID = OD.OgrenciSeviyeID), 0)) AS Kilit
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN1 ON DN1.OgrenciDersID = OD.OgrenciDersID AND DN1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari DN2 ON DN2.OgrenciDersID = OD.OgrenciDersID AND DN2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN KRM_OgrenciYilsonuNotlari X ON X.OgrenciDersID = OD.OgrenciDersID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY DH.Sira, D.DersAdi;
END //

-- find_ForTeknikLiseGecis: the detail of the student chosen on TeknikLiseGecis_HakKazananlar (Detay): his
-- lessons with their weekly hours and year-end grade, points and weights, in the lessons' order; none when
-- no student is given (the page asks so until one is chosen).
CREATE PROCEDURE PRC_KRM_OgrenciYilSonuNot_Find_ForTeknikLiseGecis(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT OD.OgrenciSeviyeID, D.DersAdi, DH.HaftalikDersSaati, YN.YilsonuNotu, YN.YilsonuToplamAgirligi,
         YN.YilsonuPuani, YN.YilsonuToplamPuanAgirligi
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY DH.Sira, D.DersAdi;
END //

DELIMITER ;
