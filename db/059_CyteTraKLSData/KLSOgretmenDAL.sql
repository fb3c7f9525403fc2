-- KLSOgretmenDAL (no table of its own): the teachers part of the primary schools' information form.
-- The page (rebuildOgretmenData) reads ONE row by column position: column 0 is skipped (the row's
-- caption is the page's own "MEVCUT"), columns 1..16 fill AnaSinifi .. Diger1 in the order of its
-- createOgretmenColumns (a 17-slot buffer: at most 16 counts; Diger2, Diger3, Toplam are not read).
-- Counts: the year's school's teachers (OGT_OkulOgretmenleri of the year's OkulID) of the archive type
-- asked for (0 = all, as the OGT procedures), per branch (OGT_Ogretmenler.BransID -> OGT_Branslar.Kodu).
-- Branch codes to columns (chosen here; the seed has MAT, FIZ, KIM, TDE): MAT Matematik; FIZ, KIM,
-- BIY, FEN Fen Bilgisi; TDE, TUR Türkçe; ANA Ana Sınıfı; SNF Sınıf Öğretmenliği; SOS, TAR, COG
-- Sosyal Bilgiler; ING, ALM, FRA, YAB Yabancı Dil; DKA Din Kültürü; RES Resim-İş; MUZ Müzik; BED Beden
-- Eğitimi; ISE İş Eğitimi; SEC Seçmeli; BIL Bilgisayar; any other branch Diğer. Diger1 is the form's
-- first blank column (filled by hand): 0, shown empty.

DELIMITER //

CREATE PROCEDURE PRC_KLS_IlkogretimBilgiFormuOgretmen(IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  SELECT 'MEVCUT' AS Branslar,
         SUM(X.K = 'ANA') AS AnaSinifi,
         SUM(X.K = 'SNF') AS SinifOgretmenligi,
         SUM(X.K IN ('TDE', 'TUR')) AS Turkce,
         SUM(X.K = 'MAT') AS Matematik,
         SUM(X.K IN ('FIZ', 'KIM', 'BIY', 'FEN')) AS FenBilgisi,
         SUM(X.K IN ('SOS', 'TAR', 'COG')) AS Sosyal,
         SUM(X.K IN ('ING', 'ALM', 'FRA', 'YAB')) AS YabanciDil,
         SUM(X.K = 'DKA') AS DinKulturu,
         SUM(X.K = 'RES') AS Resim,
         SUM(X.K = 'MUZ') AS Muzik,
         SUM(X.K = 'BED') AS Beden,
         SUM(X.K = 'ISE') AS IsEgitimi,
         SUM(X.K = 'SEC') AS Secmeli,
         SUM(X.K = 'BIL') AS Bilgisayar,
         SUM(X.K NOT IN ('ANA', 'SNF', 'TDE', 'TUR', 'MAT', 'FIZ', 'KIM', 'BIY', 'FEN', 'SOS', 'TAR', 'COG',
                         'ING', 'ALM', 'FRA', 'YAB', 'DKA', 'RES', 'MUZ', 'BED', 'ISE', 'SEC', 'BIL')) AS Diger,
         0 AS Diger1
    FROM (SELECT DISTINCT OO.OgretmenID, IFNULL(B.Kodu, '') AS K
            FROM GNL_DersYillari DY
            INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulID = DY.OkulID
            INNER JOIN OGT_Ogretmenler O ON O.OgretmenID = OO.OgretmenID
            LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
            WHERE DY.DersYiliID = DersYiliID
              AND (IFNULL(OgrenciArsivTurID, 0) = 0 OR O.ArsivTurID = OgrenciArsivTurID)) X;
END //

DELIMITER ;
