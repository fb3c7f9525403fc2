-- KRMYilSonuSinavDAL (KRM_YilSonuSinavlari): a student's year-end exams in one lesson
-- (GNL_OgrenciDersleri): the average-raising exam (YilSonuSinavTurID 1) or the responsibility
-- exam (2, for a lesson carried over), with its order (SinavSirasi), the oral and written
-- points, their mean, the grade, weight and whether it was passed. Every procedure
-- KRMYilSonuSinavDAL names; its delete goes through PRC_Genel_Delete. The other classes of
-- KRMYilSonuSinavDAL.cs have their own files (KRMYilsonuSinavlariDersleriDAL,
-- KRMYilSonuSinavlarinaGireceklerDAL, KRMYilsonuSinavSonucDAL).

CREATE TABLE IF NOT EXISTS KRM_YilSonuSinavlari (
  YilSonuSinavID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciDersID CHAR(36) NOT NULL,
  YilSonuSinavTurID INT NOT NULL,
  SinavSirasi INT NOT NULL DEFAULT 1,
  DilekceVerdi TINYINT(1) NOT NULL DEFAULT 0,
  SozluPuani DECIMAL(6,2) NOT NULL DEFAULT 0,
  YaziliPuani DECIMAL(6,2) NOT NULL DEFAULT 0,
  PuanOrtalamasi DECIMAL(6,2) NOT NULL DEFAULT 0,
  Notu VARCHAR(5) NULL,
  Agirligi DECIMAL(8,2) NOT NULL DEFAULT 0,
  SinavBasarisi TINYINT(1) NOT NULL DEFAULT 0,
  DersSorumlu VARCHAR(20) NULL,
  SinavNotOrtalamasi VARCHAR(10) NULL,
  PuanAgirligi DECIMAL(8,2) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_YilsonuSinav_Save(INOUT YilSonuSinavID CHAR(36), IN OgrenciDersID CHAR(36), IN YilSonuSinavTurID INT,
  IN SinavSirasi INT, IN DilekceVerdi TINYINT(1), IN SozluPuani DECIMAL(6,2), IN YaziliPuani DECIMAL(6,2),
  IN PuanOrtalamasi DECIMAL(6,2), IN Notu VARCHAR(5), IN Agirligi DECIMAL(8,2), IN SinavBasarisi TINYINT(1),
  IN DersSorumlu VARCHAR(20), IN SinavNotOrtalamasi VARCHAR(10), IN PuanAgirligi DECIMAL(8,2))
BEGIN
  IF YilSonuSinavID IS NULL THEN
    SET YilSonuSinavID = (SELECT Y.YilSonuSinavID FROM KRM_YilSonuSinavlari Y WHERE Y.OgrenciDersID = OgrenciDersID
                            AND Y.YilSonuSinavTurID = YilSonuSinavTurID AND Y.SinavSirasi = IFNULL(SinavSirasi, 1) LIMIT 1);
  END IF;
  IF YilSonuSinavID IS NULL OR NOT EXISTS (SELECT 1 FROM KRM_YilSonuSinavlari Y WHERE Y.YilSonuSinavID = YilSonuSinavID) THEN
    SET YilSonuSinavID = IFNULL(YilSonuSinavID, UUID());
    INSERT INTO KRM_YilSonuSinavlari (YilSonuSinavID, OgrenciDersID, YilSonuSinavTurID, SinavSirasi, DilekceVerdi, SozluPuani,
        YaziliPuani, PuanOrtalamasi, Notu, Agirligi, SinavBasarisi, DersSorumlu, SinavNotOrtalamasi, PuanAgirligi)
      VALUES (YilSonuSinavID, OgrenciDersID, YilSonuSinavTurID, IFNULL(SinavSirasi, 1), IFNULL(DilekceVerdi, 0), IFNULL(SozluPuani, 0),
        IFNULL(YaziliPuani, 0), IFNULL(PuanOrtalamasi, 0), Notu, IFNULL(Agirligi, 0), IFNULL(SinavBasarisi, 0), DersSorumlu,
        SinavNotOrtalamasi, IFNULL(PuanAgirligi, 0));
  ELSE
    UPDATE KRM_YilSonuSinavlari Y SET Y.OgrenciDersID = OgrenciDersID, Y.YilSonuSinavTurID = YilSonuSinavTurID,
        Y.SinavSirasi = IFNULL(SinavSirasi, 1), Y.DilekceVerdi = IFNULL(DilekceVerdi, 0), Y.SozluPuani = IFNULL(SozluPuani, 0),
        Y.YaziliPuani = IFNULL(YaziliPuani, 0), Y.PuanOrtalamasi = IFNULL(PuanOrtalamasi, 0), Y.Notu = Notu,
        Y.Agirligi = IFNULL(Agirligi, 0), Y.SinavBasarisi = IFNULL(SinavBasarisi, 0), Y.DersSorumlu = DersSorumlu,
        Y.SinavNotOrtalamasi = SinavNotOrtalamasi, Y.PuanAgirligi = IFNULL(PuanAgirligi, 0)
      WHERE Y.YilSonuSinavID = YilSonuSinavID;
  END IF;
END //

CREATE PROCEDURE PRC_KRM_YilsonuSinav_Get(IN YilSonuSinavID CHAR(36))
BEGIN
  SELECT Y.* FROM KRM_YilSonuSinavlari Y WHERE Y.YilSonuSinavID = YilSonuSinavID;
END //

-- find: the exams of one lesson of a student (all when no lesson is given).
CREATE PROCEDURE PRC_KRM_YilsonuSinav_Find(IN OgrenciDersID CHAR(36))
BEGIN
  SELECT Y.* FROM KRM_YilSonuSinavlari Y WHERE OgrenciDersID IS NULL OR Y.OgrenciDersID = OgrenciDersID
    ORDER BY Y.YilSonuSinavTurID, Y.SinavSirasi;
END //

-- save(XML): the exams' points of a grade sheet, <KarmaYilsonuSinavlari><ITEM YilSonuSinavID OgrenciDersID
-- YilSonuSinavTurID SinavSirasi ... PuanAgirligi/>... (TDS_NotGirisi, _SNV_NYS_NotGirisi: the FIELD_ names
-- as attributes; PuanAgirligi -999999999.0000 is none) per exam: the row of that lesson, kind and order is written.
CREATE PROCEDURE PRC_KRM_YilsonuSinav_SaveXML(IN YilsonuSinavlariXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(YilsonuSinavlariXML, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(40);
  DECLARE yid CHAR(36);
  WHILE i <= n DO
    SET p = CONCAT('/*/*[', i, ']/@');
    SET yid = NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'YilSonuSinavID')), '');
    CALL PRC_KRM_YilsonuSinav_Save(yid, ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'OgrenciDersID')),
      NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'YilSonuSinavTurID')), ''),
      NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'SinavSirasi')), ''),
      NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'DilekceVerdi')), '') IN ('1', 'true', 'True'),
      NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'SozluPuani')), ''),
      NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'YaziliPuani')), ''),
      NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'PuanOrtalamasi')), ''),
      NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'Notu')), ''),
      NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'Agirligi')), ''),
      NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'SinavBasarisi')), '') IN ('1', 'true', 'True'),
      NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'DersSorumlu')), ''),
      NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'SinavNotOrtalamasi')), ''),
      NULLIF(NULLIF(ExtractValue(YilsonuSinavlariXML, CONCAT(p, 'PuanAgirligi')), ''), '-999999999.0000'));
    SET i = i + 1;
  END WHILE;
END //

-- find_NotFisi: the grade sheet of one lesson of a class: each student with his term grades, the
-- year-end grade and his average-raising / responsibility exams, in the order asked for
-- (SortKey 1 name, else number).
CREATE PROCEDURE PRC_KRM_YilsonuSinav_Find_NotFisi(IN SinifID CHAR(36), IN OgrenciArsivTurID INT, IN DersHavuzuID CHAR(36),
  IN SortKey INT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OD.OgrenciDersID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         OOB.Numarasi, S.SinifID, S.SinifKodu, OD.DersHavuzuID, D.DersAdi,
         DN1.DonemNotu AS Donem1Notu, DN1.PuanOrtalamasi AS Donem1PuanOrtalamasi,
         DN2.DonemNotu AS Donem2Notu, DN2.PuanOrtalamasi AS Donem2PuanOrtalamasi,
         YN.YilsonuNotu, YN.YilsonuPuani, YN.YilsonuBasarili,
         OYS.YilSonuSinavID AS OYSSinavID, OYS.YaziliPuani AS OYSYaziliPuani, OYS.SozluPuani AS OYSSozluPuani,
         OYS.PuanOrtalamasi AS OYSPuanOrtalamasi, OYS.Notu AS OYSNotu,
         SS.YilSonuSinavID AS SSSinavID, SS.YaziliPuani AS SSYaziliPuani, SS.SozluPuani AS SSSozluPuani,
         SS.PuanOrtalamasi AS SSPuanOrtalamasi, SS.Notu AS SSNotu, FN_KRM_Bit(0) AS isBeceriNotuGirisiGizle
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDonemNotlari DN1 ON DN1.OgrenciDersID = OD.OgrenciDersID AND DN1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari DN2 ON DN2.OgrenciDersID = OD.OgrenciDersID AND DN2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN KRM_YilSonuSinavlari OYS ON OYS.OgrenciDersID = OD.OgrenciDersID AND OYS.YilSonuSinavTurID = 1 AND OYS.SinavSirasi = 1
    LEFT JOIN KRM_YilSonuSinavlari SS ON SS.OgrenciDersID = OD.OgrenciDersID AND SS.YilSonuSinavTurID = 2 AND SS.SinavSirasi = 1
    WHERE OS.SinifID = SinifID AND OD.DersHavuzuID = DersHavuzuID
      AND (OgrenciArsivTurID IS NULL OR OS.OgrenciArsivTurID = OgrenciArsivTurID)
    ORDER BY CASE WHEN SortKey = 1 THEN CONCAT(K.Adi, ' ', K.Soyadi) ELSE '' END, CAST(OOB.Numarasi AS UNSIGNED), K.Adi, K.Soyadi;
END //

-- find_by_OgrenciSeviye: the student's lessons with the term's grade, the year-end grade and the
-- exams (the student's grade page): one row per lesson; with both terms' points and grades, the
-- average-raising (OYS_Puan_1-2) and responsibility (SS_Puan_1-10) exams by their order and the
-- lesson flags, the columns the grade components (Component/Karma) bind. Skill, traineeship and
-- cut-off points have no table: NULL.
CREATE PROCEDURE PRC_KRM_OgrenciDers_YilsonuSinav_Find_By_OgrenciSeviye(IN OgrenciSeviyeID CHAR(36), IN DonemID INT)
BEGIN
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, OD.DersHavuzuID, D.DersID, D.DersAdi, DH.HaftalikDersSaati, DH.DersAgirligi,
         DN.OgrenciDonemNotID, DN.DonemNotu, DN.PuanOrtalamasi, YN.YilsonuNotu, YN.YilsonuPuani, YN.YilsonuBasarili,
         CASE WHEN YN.OgrenciDersID IS NOT NULL AND YN.YilsonuBasarili = 0 THEN 'S' ELSE '' END AS YilsonuSorumlu,
         OYS.PuanOrtalamasi AS OYSPuanOrtalamasi, OYS.Notu AS OYSNotu, SS.PuanOrtalamasi AS SSPuanOrtalamasi, SS.Notu AS SSNotu,
         FN_KRM_Bit(0) AS isBeceriNotuGirisiGizle,
         DN1.PuanOrtalamasi AS Donem1_Puani, DN1.DonemNotu AS Donem1_DonemNotu, DN2.PuanOrtalamasi AS Donem2_Puani,
         DN2.DonemNotu AS Donem2_DonemNotu, NULL AS BeceriPuani, NULL AS StajSinavPuani, NULL AS DersKesimiPuani,
         YS.OYS_Puan_1, YS.OYS_Puan_2, YS.SS_Puan_1, YS.SS_Puan_2, YS.SS_Puan_3, YS.SS_Puan_4, YS.SS_Puan_5, YS.SS_Puan_6,
         YS.SS_Puan_7, YS.SS_Puan_8, YS.SS_Puan_9, YS.SS_Puan_10, YN.YilsonuPuani AS YilSonuPuani, YN.YilsonuNotu AS YilSonuNotu,
         YN.YilsonuToplamAgirligi, IFNULL(YN.YetistirmeKursunaGirecek, FN_KRM_Bit(0)) AS YetistirmeKursunaGirecek,
         IFNULL(DN.OdevAldi, FN_KRM_Bit(0)) AS OdevAldi, FN_KRM_Bit(0) AS AlanDalDersi, NULL AS SinifGecmeNotu,
         OD.DersiBirakti, OD.ElleSorumlu, DH.isPuanNotHesapDahil
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = DonemID
    LEFT JOIN GNL_OgrenciDonemNotlari DN1 ON DN1.OgrenciDersID = OD.OgrenciDersID AND DN1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari DN2 ON DN2.OgrenciDersID = OD.OgrenciDersID AND DN2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN KRM_YilSonuSinavlari OYS ON OYS.OgrenciDersID = OD.OgrenciDersID AND OYS.YilSonuSinavTurID = 1 AND OYS.SinavSirasi = 1
    LEFT JOIN KRM_YilSonuSinavlari SS ON SS.OgrenciDersID = OD.OgrenciDersID AND SS.YilSonuSinavTurID = 2 AND SS.SinavSirasi = 1
    LEFT JOIN (SELECT Y.OgrenciDersID,
         MAX(CASE WHEN Y.YilSonuSinavTurID = 1 AND Y.SinavSirasi = 1 THEN Y.PuanOrtalamasi END) AS OYS_Puan_1,
         MAX(CASE WHEN Y.YilSonuSinavTurID = 1 AND Y.SinavSirasi = 2 THEN Y.PuanOrtalamasi END) AS OYS_Puan_2,
         MAX(CASE WHEN Y.YilSonuSinavTurID = 2 AND Y.SinavSirasi = 1 THEN Y.PuanOrtalamasi END) AS SS_Puan_1,
         MAX(CASE WHEN Y.YilSonuSinavTurID = 2 AND Y.SinavSirasi = 2 THEN Y.PuanOrtalamasi END) AS SS_Puan_2,
         MAX(CASE WHEN Y.YilSonuSinavTurID = 2 AND Y.SinavSirasi = 3 THEN Y.PuanOrtalamasi END) AS SS_Puan_3,
         MAX(CASE WHEN Y.YilSonuSinavTurID = 2 AND Y.SinavSirasi = 4 THEN Y.PuanOrtalamasi END) AS SS_Puan_4,
         MAX(CASE WHEN Y.YilSonuSinavTurID = 2 AND Y.SinavSirasi = 5 THEN Y.PuanOrtalamasi END) AS SS_Puan_5,
         MAX(CASE WHEN Y.YilSonuSinavTurID = 2 AND Y.SinavSirasi = 6 THEN Y.PuanOrtalamasi END) AS SS_Puan_6,
         MAX(CASE WHEN Y.YilSonuSinavTurID = 2 AND Y.SinavSirasi = 7 THEN Y.PuanOrtalamasi END) AS SS_Puan_7,
         MAX(CASE WHEN Y.YilSonuSinavTurID = 2 AND Y.SinavSirasi = 8 THEN Y.PuanOrtalamasi END) AS SS_Puan_8,
         MAX(CASE WHEN Y.YilSonuSinavTurID = 2 AND Y.SinavSirasi = 9 THEN Y.PuanOrtalamasi END) AS SS_Puan_9,
         MAX(CASE WHEN Y.YilSonuSinavTurID = 2 AND Y.SinavSirasi = 10 THEN Y.PuanOrtalamasi END) AS SS_Puan_10
       FROM KRM_YilSonuSinavlari Y GROUP BY Y.OgrenciDersID) YS ON YS.OgrenciDersID = OD.OgrenciDersID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY DH.Sira, D.DersAdi;
END //

-- FindYilSonuSinavID: the exam of that lesson, kind and order (its key, or no row).
CREATE PROCEDURE PRC_KRM_YilSonuSinav_FindYilSonuSinavID(IN OgrenciDersID VARCHAR(36), IN YilSonuSinavTurID INT, IN SinavSirasi INT)
BEGIN
  SELECT Y.YilSonuSinavID FROM KRM_YilSonuSinavlari Y
    WHERE Y.OgrenciDersID = OgrenciDersID AND Y.YilSonuSinavTurID = YilSonuSinavTurID AND Y.SinavSirasi = SinavSirasi;
END //

DELIMITER ;
