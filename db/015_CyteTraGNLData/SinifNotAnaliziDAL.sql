-- SinifNotAnaliziDAL (no table): the grade analysis of RaporSinifNotAnalizi (rptSinifNotAnalizi, pages
-- _KRM/SinifNotAnalizi_KRM and SinifNotAnalizi_KLS). For the classes of the list (<IDLIST><ID VALUE=".."/>
-- ..</IDLIST>) the first result (LISTE) has one row per class lesson: the class (SinifID, the report's
-- group, SinifAdi), the lesson (DersAdi, HDS its weekly hours), how many of the class's students (of the
-- archive kind) have each grade (_0_say .. _5_say, _M_say for "M", _R_say for "R"), the girls', boys' and
-- all students' counts and how many of them passed (grade 2 to 5) or failed (0 or 1). The grade is that of
-- NotTuru: 1 first term, 2 second term (GNL_OgrenciDonemNotlari.DonemNotu), 3 year end
-- (GNL_OgrenciYilsonuNotlari.YilsonuNotu), 4 the lesson's cut-off mark (KRM_OgrenciYilSonuNotlari.DersKesimiNotu).
-- With ListeTuru 0 (the page's "score ranges") a score is counted in its band of the year's
-- GNL_PuanNotTablolari (the band's Notu) where the year has bands; else the grade written counts.
-- The second result is the year's bands (BaslangicPuan, BitisPuan, by grade), whose first five rows
-- the report prints as the column captions (no bands: its fixed captions).

DELIMITER //

CREATE PROCEDURE PRC_KRM_SinifNotAnalizi(IN SiniflarXML LONGTEXT, IN DersYiliID CHAR(36), IN NotTuru INT, IN ListeTuru INT, IN OgrenciArsivTuru INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT V.SinifID, V.SinifAdi, V.SinifKodu, V.DersAdi, V.HDS,
         SUM(IFNULL(V.Notu, '') = '0') AS _0_say, SUM(IFNULL(V.Notu, '') = '1') AS _1_say, SUM(IFNULL(V.Notu, '') = '2') AS _2_say,
         SUM(IFNULL(V.Notu, '') = '3') AS _3_say, SUM(IFNULL(V.Notu, '') = '4') AS _4_say, SUM(IFNULL(V.Notu, '') = '5') AS _5_say,
         SUM(IFNULL(V.Notu, '') = 'M') AS _M_say, SUM(IFNULL(V.Notu, '') = 'R') AS _R_say,
         SUM(V.CinsiyetID = 2) AS KizToplam, SUM(V.CinsiyetID = 1) AS ErkekToplam, COUNT(*) AS ToplamOgrenciSayisi,
         SUM(V.CinsiyetID = 2 AND IFNULL(V.Notu, '') IN ('2', '3', '4', '5')) AS BasariliKiz,
         SUM(V.CinsiyetID = 1 AND IFNULL(V.Notu, '') IN ('2', '3', '4', '5')) AS BasariliErkek,
         SUM(IFNULL(V.Notu, '') IN ('2', '3', '4', '5')) AS BasariliToplam,
         SUM(V.CinsiyetID = 2 AND IFNULL(V.Notu, '') IN ('0', '1')) AS BasarisizKiz,
         SUM(V.CinsiyetID = 1 AND IFNULL(V.Notu, '') IN ('0', '1')) AS BasarisizErkek,
         SUM(IFNULL(V.Notu, '') IN ('0', '1')) AS BasarisizToplam
    FROM (SELECT S.SinifID, S.SinifAdi, S.SinifKodu, D.DersAdi, DH.HaftalikDersSaati AS HDS, SD.Sira, K.CinsiyetID,
                 IFNULL(IF(IFNULL(ListeTuru, 1) = 0,
                           (SELECT P.Notu FROM GNL_PuanNotTablolari P
                             WHERE P.DersYiliID = S.DersYiliID
                               AND CASE NotTuru WHEN 1 THEN DN1.PuanOrtalamasi WHEN 2 THEN DN2.PuanOrtalamasi
                                                WHEN 3 THEN YS.YilsonuPuani WHEN 4 THEN KY.DersKesimiPuani END BETWEEN P.BaslangicPuan AND P.BitisPuan
                             ORDER BY P.Sira LIMIT 1),
                           NULL),
                        TRIM(CASE NotTuru WHEN 1 THEN DN1.DonemNotu WHEN 2 THEN DN2.DonemNotu
                                          WHEN 3 THEN YS.YilsonuNotu WHEN 4 THEN KY.DersKesimiNotu END)) AS Notu
            FROM GNL_Siniflar S
            INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
            INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
            INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
            INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
            INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
            INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = SD.DersHavuzuID
            LEFT JOIN GNL_OgrenciDonemNotlari DN1 ON DN1.OgrenciDersID = OD.OgrenciDersID AND DN1.DonemID = 1
            LEFT JOIN GNL_OgrenciDonemNotlari DN2 ON DN2.OgrenciDersID = OD.OgrenciDersID AND DN2.DonemID = 2
            LEFT JOIN GNL_OgrenciYilsonuNotlari YS ON YS.OgrenciDersID = OD.OgrenciDersID
            LEFT JOIN KRM_OgrenciYilSonuNotlari KY ON KY.OgrenciDersID = OD.OgrenciDersID
           WHERE (DersYiliID IS NULL OR S.DersYiliID = DersYiliID)
             AND FIND_IN_SET(S.SinifID, IFNULL(siniflar, '')) > 0
             AND (OgrenciArsivTuru IS NULL OR OS.OgrenciArsivTurID = OgrenciArsivTuru)) V
   GROUP BY V.SinifID, V.SinifAdi, V.SinifKodu, V.DersAdi, V.HDS, V.Sira
   ORDER BY V.SinifKodu, V.Sira, V.DersAdi;
  SELECT P.Notu, P.BaslangicPuan, P.BitisPuan
    FROM GNL_PuanNotTablolari P
   WHERE P.DersYiliID = DersYiliID AND P.Notu BETWEEN 1 AND 5
   ORDER BY P.Notu;
END //

-- find_ForKlasik: the same analysis for a classic school, by the grade written (no ListeTuru).
CREATE PROCEDURE PRC_KLS_SinifNotAnalizi(IN SiniflarXML LONGTEXT, IN DersYiliID CHAR(36), IN NotTuru INT, IN OgrenciArsivTuru INT)
BEGIN
  CALL PRC_KRM_SinifNotAnalizi(SiniflarXML, DersYiliID, NotTuru, 1, OgrenciArsivTuru);
END //

DELIMITER ;
