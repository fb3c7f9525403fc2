-- KRMOgrenciNotlariDAL (no table of its own): a student's grade slip (not fişi) for a term, saved
-- in one call, and the class success reports. The marks are GNL_OgrenciDonemNotDetaylari (one per
-- kind of exam, SinavTanimID of GNL_SinavTanimlari) on the term grade GNL_OgrenciDonemNotlari of
-- each lesson (GNL_OgrenciDersleri). The slip has one row per lesson, its marks pivoted: Yazili1..6
-- (exams 1..6), Sozlu1..6 (7..12), Odev1 (13), Proje1 (19); K<n> is kind n's entry permission for
-- Functions.NotKontrol: '0' (no restriction) unless the class lesson's GNL_SinavTarihleri row checks
-- entry dates or is closed, then 'start$end$closed' (closed 1 refuses, 0 allows between the dates). The slip's save
-- writes the grades of each lesson (the entry page's XML).
-- Every procedure KRMOgrenciNotlariDAL names.

DELIMITER //

-- Find: the student's lessons with the term's marks, grade and points; the slip also shows both
-- terms' grades (Donem1_/Donem2_DonemNotu), the given term's (AktifDonemNotu), the lesson code, whether
-- it counts in the average (isPuanNotHesapDahil) and whether it has sub-lessons (AltDersiVar, read
-- as a bool); the homework and project flags stay TINYINT(1) (NULL without a term row), so the
-- slip's boxes read them as True/False.
CREATE PROCEDURE PRC_KRM_OgrenciNotFisleri_Find(IN OgrenciSeviyeID CHAR(36), IN DonemID INT)
BEGIN
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, OD.DersHavuzuID, D.DersID, D.DersAdi, DH.HaftalikDersSaati, DH.DersAgirligi,
         DH.DersKodu, DH.isPuanNotHesapDahil, DN.DonemNotu AS AktifDonemNotu,
         (SELECT N1.DonemNotu FROM GNL_OgrenciDonemNotlari N1 WHERE N1.OgrenciDersID = OD.OgrenciDersID AND N1.DonemID = 1 LIMIT 1) AS Donem1_DonemNotu,
         (SELECT N2.DonemNotu FROM GNL_OgrenciDonemNotlari N2 WHERE N2.OgrenciDersID = OD.OgrenciDersID AND N2.DonemID = 2 LIMIT 1) AS Donem2_DonemNotu,
         CASE WHEN EXISTS (SELECT 1 FROM GNL_DersHavuzlari A WHERE A.UstDersID = DH.DersHavuzuID) THEN 'True' ELSE 'False' END AS AltDersiVar,
         DN.OgrenciDonemNotID, DN.DonemNotu, DN.PuanOrtalamasi, DN.KanaatNotu, DN.OdevAldi,
         DN.ProjeAldi,
         MAX(CASE WHEN ND.SinavTanimID = 1 THEN ND.Puan END) AS Yazili1,
         MAX(CASE WHEN ND.SinavTanimID = 2 THEN ND.Puan END) AS Yazili2,
         MAX(CASE WHEN ND.SinavTanimID = 3 THEN ND.Puan END) AS Yazili3,
         MAX(CASE WHEN ND.SinavTanimID = 4 THEN ND.Puan END) AS Yazili4,
         MAX(CASE WHEN ND.SinavTanimID = 5 THEN ND.Puan END) AS Yazili5,
         MAX(CASE WHEN ND.SinavTanimID = 6 THEN ND.Puan END) AS Yazili6,
         MAX(CASE WHEN ND.SinavTanimID = 7 THEN ND.Puan END) AS Sozlu1,
         MAX(CASE WHEN ND.SinavTanimID = 8 THEN ND.Puan END) AS Sozlu2,
         MAX(CASE WHEN ND.SinavTanimID = 9 THEN ND.Puan END) AS Sozlu3,
         MAX(CASE WHEN ND.SinavTanimID = 10 THEN ND.Puan END) AS Sozlu4,
         MAX(CASE WHEN ND.SinavTanimID = 11 THEN ND.Puan END) AS Sozlu5,
         MAX(CASE WHEN ND.SinavTanimID = 12 THEN ND.Puan END) AS Sozlu6,
         MAX(CASE WHEN ND.SinavTanimID = 13 THEN ND.Puan END) AS Odev1,
         MAX(CASE WHEN ND.SinavTanimID = 19 THEN ND.Puan END) AS Proje1,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 1 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K1,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 2 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K2,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 3 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K3,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 4 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K4,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 5 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K5,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 6 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K6,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 7 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K7,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 8 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K8,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 9 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K9,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 10 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K10,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 11 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K11,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 12 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K12,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 13 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K13,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 19 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K19
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = DonemID
    LEFT JOIN GNL_OgrenciDonemNotDetaylari ND ON ND.OgrenciDonemNotID = DN.OgrenciDonemNotID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    LEFT JOIN GNL_SinifDersleri SD ON SD.SinifID = OS.SinifID AND SD.DersHavuzuID = OD.DersHavuzuID
    LEFT JOIN GNL_SinavTarihleri ST ON ST.SinifDersID = SD.SinifDersID AND ST.DonemID = DonemID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID
    GROUP BY OD.OgrenciDersID, OD.OgrenciSeviyeID, OD.DersHavuzuID, D.DersID, D.DersAdi, DH.HaftalikDersSaati, DH.DersAgirligi,
             DH.DersKodu, DH.isPuanNotHesapDahil, DN.OgrenciDonemNotID, DN.DonemNotu, DN.PuanOrtalamasi, DN.KanaatNotu, DN.OdevAldi, DN.ProjeAldi, DH.Sira
    ORDER BY DH.Sira, D.DersAdi;
END //

-- Find_OgrenciNotlari_ByOgrenciSeviyeIDSinavSirasiForOYS: the student's lessons with both terms'
-- grades, the year-end grade and the average-raising exam of that order.
CREATE PROCEDURE PRC_KRM_OgrenciDonemNotlari_Find_ByOgrenciSeviyeIDForOYS(IN OgrenciSeviyeID CHAR(36), IN SinavSirasi INT)
BEGIN
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, OD.DersHavuzuID, D.DersAdi, DH.HaftalikDersSaati,
         DN1.DonemNotu AS Donem1Notu, DN1.PuanOrtalamasi AS Donem1Puani, DN2.DonemNotu AS Donem2Notu, DN2.PuanOrtalamasi AS Donem2Puani,
         YN.YilsonuNotu, YN.YilsonuPuani, YN.YilsonuToplamAgirligi, YN.YilsonuBasarili,
         FN_KRM_Int(G.OgrenciDersID IS NOT NULL) AS OrtalamaYukseltmeSinavinaGirecekMi,
         Y.YaziliPuani, Y.SozluPuani, Y.PuanOrtalamasi AS SinavPuanOrtalamasi, Y.Notu AS SinavNotu
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN1 ON DN1.OgrenciDersID = OD.OgrenciDersID AND DN1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari DN2 ON DN2.OgrenciDersID = OD.OgrenciDersID AND DN2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN KRM_YilsonuSinavlarinaGirecekler G ON G.OgrenciDersID = OD.OgrenciDersID AND G.YilSonuSinavTurID = 1
                                                AND G.SinavSirasi = IFNULL(SinavSirasi, 1)
    LEFT JOIN KRM_YilSonuSinavlari Y ON Y.OgrenciDersID = OD.OgrenciDersID AND Y.YilSonuSinavTurID = 1 AND Y.SinavSirasi = IFNULL(SinavSirasi, 1)
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY DH.Sira, D.DersAdi;
END //

-- SaveXML: the grade entry's rows (KarmaNotGirisi: <KarmaOgrenciNotlari><DonemNotlari OgrenciDersID=".."
-- Donem1Notu Donem1Puani Donem2Notu Donem2Puani DersKesimiNotu DersKesimiPuani BeceriNotu BeceriPuani
-- YilsonuNotu YilsonuPuani DonemID ElleSorumlu DersiBirakti OdevAldi YetistirmeKursuNotu/>..., a Puani
-- of -999999999 meaning none): each lesson's term grades (GNL_OgrenciDonemNotlari, made when missing;
-- an empty grade leaves the term as it is), its year-end grade (GNL_OgrenciYilsonuNotlari) and the
-- KRM part (KRM_OgrenciYilsonuNotlari), the lesson's flags (GNL_OgrenciDersleri) and the term's
-- homework flag; the row's changed year-end exam marks (KarmaBaseNotGirisi.notDetayAdd: <YilsonuNotlari
-- YilSonuSinavTurID SinavSirasi PuanOrtalamasi Notu/> inside it) go to KRM_YilSonuSinavlari.
CREATE PROCEDURE PRC_KRM_OgrenciNotlari_SaveXML(IN NotlarXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(NotlarXML, 'count(/*/DonemNotlari)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE d INT;
  DECLARE p VARCHAR(60);
  DECLARE ders CHAR(36);
  DECLARE notu VARCHAR(10);
  DECLARE puan VARCHAR(30);
  DECLARE j INT;
  DECLARE q VARCHAR(100);
  WHILE i <= n DO
    SET p = CONCAT('/*/DonemNotlari[', i, ']/@');
    SET ders = ExtractValue(NotlarXML, CONCAT(p, 'OgrenciDersID'));
    SET d = 1;
    WHILE d <= 2 DO
      SET notu = TRIM(ExtractValue(NotlarXML, CONCAT(p, 'Donem', d, 'Notu')));
      SET puan = NULLIF(NULLIF(TRIM(ExtractValue(NotlarXML, CONCAT(p, 'Donem', d, 'Puani'))), ''), '-999999999');
      IF notu <> '' OR puan IS NOT NULL THEN
        INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID, DonemNotu, PuanOrtalamasi)
          VALUES (UUID(), ders, d, NULLIF(notu, ''), REPLACE(puan, ',', '.'))
          ON DUPLICATE KEY UPDATE DonemNotu = IFNULL(VALUES(DonemNotu), DonemNotu), PuanOrtalamasi = IFNULL(VALUES(PuanOrtalamasi), PuanOrtalamasi);
      END IF;
      SET d = d + 1;
    END WHILE;
    IF ExtractValue(NotlarXML, CONCAT(p, 'OdevAldi')) <> '' THEN
      UPDATE GNL_OgrenciDonemNotlari DN SET DN.OdevAldi = ExtractValue(NotlarXML, CONCAT(p, 'OdevAldi')) = '1'
        WHERE DN.OgrenciDersID = ders AND DN.DonemID = NULLIF(ExtractValue(NotlarXML, CONCAT(p, 'DonemID')), '');
    END IF;
    SET notu = TRIM(ExtractValue(NotlarXML, CONCAT(p, 'YilsonuNotu')));
    SET puan = NULLIF(NULLIF(TRIM(ExtractValue(NotlarXML, CONCAT(p, 'YilsonuPuani'))), ''), '-999999999');
    IF notu <> '' OR puan IS NOT NULL THEN
      INSERT INTO GNL_OgrenciYilsonuNotlari (OgrenciDersID, YilsonuNotu, YilsonuPuani, YetistirmeKursuNotu)
        VALUES (ders, IF(notu = '', ' ', notu), REPLACE(puan, ',', '.'),
                IFNULL(NULLIF(TRIM(ExtractValue(NotlarXML, CONCAT(p, 'YetistirmeKursuNotu'))), ''), ' '))
        ON DUPLICATE KEY UPDATE YilsonuNotu = VALUES(YilsonuNotu), YilsonuPuani = IFNULL(VALUES(YilsonuPuani), YilsonuPuani),
          YetistirmeKursuNotu = VALUES(YetistirmeKursuNotu);
    END IF;
    IF TRIM(ExtractValue(NotlarXML, CONCAT(p, 'DersKesimiNotu'))) <> '' OR TRIM(ExtractValue(NotlarXML, CONCAT(p, 'BeceriNotu'))) <> '' THEN
      INSERT INTO KRM_OgrenciYilsonuNotlari (OgrenciDersID, DersKesimiNotu, DersKesimiPuani, BeceriNotu, BeceriPuani)
        VALUES (ders, NULLIF(TRIM(ExtractValue(NotlarXML, CONCAT(p, 'DersKesimiNotu'))), ''),
                REPLACE(NULLIF(NULLIF(TRIM(ExtractValue(NotlarXML, CONCAT(p, 'DersKesimiPuani'))), ''), '-999999999'), ',', '.'),
                NULLIF(TRIM(ExtractValue(NotlarXML, CONCAT(p, 'BeceriNotu'))), ''),
                REPLACE(NULLIF(NULLIF(TRIM(ExtractValue(NotlarXML, CONCAT(p, 'BeceriPuani'))), ''), '-999999999'), ',', '.'))
        ON DUPLICATE KEY UPDATE DersKesimiNotu = VALUES(DersKesimiNotu), DersKesimiPuani = VALUES(DersKesimiPuani),
          BeceriNotu = VALUES(BeceriNotu), BeceriPuani = VALUES(BeceriPuani);
    END IF;
    UPDATE GNL_OgrenciDersleri OD
      SET OD.ElleSorumlu = IF(ExtractValue(NotlarXML, CONCAT(p, 'ElleSorumlu')) = '', OD.ElleSorumlu, ExtractValue(NotlarXML, CONCAT(p, 'ElleSorumlu')) = '1'),
          OD.DersiBirakti = IF(ExtractValue(NotlarXML, CONCAT(p, 'DersiBirakti')) = '', OD.DersiBirakti, ExtractValue(NotlarXML, CONCAT(p, 'DersiBirakti')) = '1')
      WHERE OD.OgrenciDersID = ders;
    SET j = 1;
    WHILE j <= IFNULL(ExtractValue(NotlarXML, CONCAT('count(/*/DonemNotlari[', i, ']/YilsonuNotlari[@YilSonuSinavTurID])')), 0) DO
      SET q = CONCAT('/*/DonemNotlari[', i, ']/YilsonuNotlari[@YilSonuSinavTurID][', j, ']/@');
      SET notu = TRIM(ExtractValue(NotlarXML, CONCAT(q, 'Notu')));
      SET puan = REPLACE(NULLIF(NULLIF(TRIM(ExtractValue(NotlarXML, CONCAT(q, 'PuanOrtalamasi'))), ''), '-999999999'), ',', '.');
      IF EXISTS (SELECT 1 FROM KRM_YilSonuSinavlari Y WHERE Y.OgrenciDersID = ders
          AND Y.YilSonuSinavTurID = ExtractValue(NotlarXML, CONCAT(q, 'YilSonuSinavTurID')) AND Y.SinavSirasi = ExtractValue(NotlarXML, CONCAT(q, 'SinavSirasi'))) THEN
        UPDATE KRM_YilSonuSinavlari Y SET Y.PuanOrtalamasi = IFNULL(puan, 0), Y.Notu = NULLIF(notu, '')
          WHERE Y.OgrenciDersID = ders AND Y.YilSonuSinavTurID = ExtractValue(NotlarXML, CONCAT(q, 'YilSonuSinavTurID'))
            AND Y.SinavSirasi = ExtractValue(NotlarXML, CONCAT(q, 'SinavSirasi'));
      ELSE
        INSERT INTO KRM_YilSonuSinavlari (YilSonuSinavID, OgrenciDersID, YilSonuSinavTurID, SinavSirasi, PuanOrtalamasi, Notu)
          VALUES (UUID(), ders, ExtractValue(NotlarXML, CONCAT(q, 'YilSonuSinavTurID')), ExtractValue(NotlarXML, CONCAT(q, 'SinavSirasi')),
                  IFNULL(puan, 0), NULLIF(notu, ''));
      END IF;
      SET j = j + 1;
    END WHILE;
    SET i = i + 1;
  END WHILE;
END //

-- Find_Rapor_SinifBasariListesi: the listed classes' students with their average of the grades
-- asked for (NotTuru 1: first term, 2: second term, else year end), those at or above NotPuan
-- (the failed ones too when BasarisizDahil), by class and number.
CREATE PROCEDURE PRC_KRM_Rapor_SinifBasariListesi_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN NotTuru INT,
  IN ArsivTurID INT, IN NotPuan SMALLINT, IN BasarisizDahil TINYINT(1), IN YilSonunaGoreKabul TINYINT(1))
BEGIN
  SELECT T.* FROM (
    SELECT V.OgrenciSeviyeID, V.OgrenciID, V.AdiSoyadi, V.Adi, V.Soyadi, V.Numarasi, V.SinifID, V.SinifKodu,
           CASE WHEN NotTuru = 1 THEN Y.Donem1AgirlikliOrtalama WHEN NotTuru = 2 THEN Y.Donem2AgirlikliOrtalama
                ELSE Y.YilsonuAgirlikliOrtalama END AS Ortalama, Y.SonucID
      FROM V_KRM_OgrenciSeviyeleri V
      LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
      WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
        AND (ArsivTurID IS NULL OR V.OgrenciArsivTurID = ArsivTurID)) T
    WHERE IFNULL(NotPuan, 0) = 0 OR T.Ortalama >= NotPuan OR (IFNULL(BasarisizDahil, 0) = 1 AND T.SonucID IN (2, 5, 7))
    ORDER BY T.SinifKodu, CAST(T.Numarasi AS UNSIGNED);
END //

-- Find_Rapor_SinifDersBasariAnalizi: three tables in the order RaporSinifDersBasariAnalizi names them:
-- the listed classes (SINIFLAR); per class, lesson and sex, how many students have each term grade
-- 0..5 (cnt0..cnt5) and how many passed or failed (ISTATISTIKLER); the classes' lessons (DERSLER).
CREATE PROCEDURE PRC_KRM_Rapor_SinifDersBasariAnalizi_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN Donem INT, IN ArsivTurID INT)
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SinifAdi
    FROM GNL_Siniflar S
    WHERE S.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, S.SinifID)
    ORDER BY S.SinifKodu;
  SELECT V.SinifID, V.SinifKodu, DH.DersID, D.DersAdi, V.CinsiyetID,
         SUM(DN.DonemNotu = '0') AS cnt0, SUM(DN.DonemNotu = '1') AS cnt1, SUM(DN.DonemNotu = '2') AS cnt2,
         SUM(DN.DonemNotu = '3') AS cnt3, SUM(DN.DonemNotu = '4') AS cnt4, SUM(DN.DonemNotu = '5') AS cnt5,
         IFNULL(SUM(DN.PuanOrtalamasi >= IFNULL(DH.SinifGecmePuani, 50)), 0) AS ToplamBasarili,
         IFNULL(SUM(DN.PuanOrtalamasi < IFNULL(DH.SinifGecmePuani, 50)), 0) AS ToplamBasarisiz
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = Donem
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
      AND (ArsivTurID IS NULL OR V.OgrenciArsivTurID = ArsivTurID)
    GROUP BY V.SinifID, V.SinifKodu, DH.DersID, D.DersAdi, V.CinsiyetID
    ORDER BY V.SinifKodu, D.DersAdi, V.CinsiyetID;
  SELECT DISTINCT DH.DersID, D.DersAdi
    FROM GNL_Siniflar S
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, S.SinifID)
    ORDER BY D.DersAdi;
END //

DELIMITER ;
