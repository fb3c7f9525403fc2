-- KRMSorumlulukSinaviDAL (no table of its own): the responsibility exams. A student who passed a
-- year with failed lessons (GNL_YilsonuOrtalamalari.SonucID 3, Sorumlu_Gecti) carries each lesson
-- he failed that year (GNL_OgrenciYilsonuNotlari.YilsonuBasarili 0) until he passes its exam
-- (KRM_YilSonuSinavlari, YilSonuSinavTurID 2, SinavSirasi = the exam's number). The lists show the
-- student in his class of the year asked for (DersYiliID), the carried lesson, the year it was
-- failed (EgitimYili) and the number of exams the year holds (GNL_DersYillari.SorumlulukSinavSayisi).
-- Every procedure KRMSorumlulukSinaviDAL names.

DELIMITER //

-- PRC_KRM_SorumluDersler_Hazirla fills tmp_krm_sorumlu with the carried lessons (a temporary table,
-- so that it is read when run, as GNL_OgrenciDersleri is another part's table).
CREATE PROCEDURE PRC_KRM_SorumluDersler_Hazirla()
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_krm_sorumlu;
  CREATE TEMPORARY TABLE tmp_krm_sorumlu AS
  SELECT OS.OgrenciID, OD.OgrenciDersID, OS.OgrenciSeviyeID AS DersOgrenciSeviyeID, DH.DersHavuzuID, DH.DersID, D.DersAdi,
         S.SeviyeID AS DersSeviyeID, DY.EgitimYilID AS DersEgitimYilID,
         CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili, YN.YilsonuNotu, YN.YilsonuPuani
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID AND Y.SonucID = 3
    INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID AND YN.YilsonuBasarili = 0
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID;
END //


-- The carried lessons of the students of the year (and of the listed classes, lessons, students,
-- lesson level when given), with the exam SinavNo's points: the rows every find of this DAL lists.
CREATE PROCEDURE PRC_KRM_SorumluDersler_Liste(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN OgrenciXML LONGTEXT,
  IN DerslerXML LONGTEXT, IN OgrenciID CHAR(36), IN SeviyeID INT, IN SinavNo INT, IN OrderInt INT, IN isSinifBazinda INT)
BEGIN
  CALL PRC_KRM_SorumluDersler_Hazirla();
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu,
         V.SeviyeID, SV.SeviyeKodu, SD.OgrenciDersID, SD.DersHavuzuID, SD.DersID, SD.DersAdi, SD.DersSeviyeID, SD.EgitimYili,
         SD.YilsonuNotu, SD.YilsonuPuani, FN_KRM_Int(IFNULL(DY.SorumlulukSinavSayisi, 0)) AS SorumlulukSinavSayisi,
         IFNULL(SinavNo, 1) AS SinavNo, SS.YilSonuSinavID, SS.YaziliPuani AS SSYaziliPuani, SS.SozluPuani AS SSSozluPuani,
         SS.PuanOrtalamasi AS Ortalama, SS.PuanOrtalamasi AS Puan, SS.Notu, SS.SinavBasarisi, SS.DersSorumlu AS Aciklama
    FROM tmp_krm_sorumlu SD
    INNER JOIN V_KRM_OgrenciSeviyeleri V ON V.OgrenciID = SD.OgrenciID AND V.DersYiliID = DersYiliID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = V.DersYiliID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
    LEFT JOIN KRM_YilSonuSinavlari SS ON SS.OgrenciDersID = SD.OgrenciDersID AND SS.YilSonuSinavTurID = 2
                                     AND SS.SinavSirasi = IFNULL(SinavNo, 1)
    WHERE (SiniflarXML IS NULL OR FN_KRM_XmlIcinde(SiniflarXML, V.SinifID))
      AND (OgrenciXML IS NULL OR FN_KRM_XmlIcinde(OgrenciXML, V.OgrenciID) OR FN_KRM_XmlIcinde(OgrenciXML, V.OgrenciSeviyeID))
      AND (DerslerXML IS NULL OR FN_KRM_XmlIcinde(DerslerXML, SD.DersID))
      AND (OgrenciID IS NULL OR V.OgrenciID = OgrenciID)
      AND (IFNULL(SeviyeID, 0) = 0 OR SD.DersSeviyeID = SeviyeID)
      AND NOT EXISTS (SELECT 1 FROM KRM_YilSonuSinavlari P WHERE P.OgrenciDersID = SD.OgrenciDersID AND P.YilSonuSinavTurID = 2
                        AND P.SinavBasarisi = 1 AND P.SinavSirasi < IFNULL(SinavNo, 1))
    ORDER BY IF(IFNULL(isSinifBazinda, 0) = 1, V.SinifKodu, ''), CASE WHEN OrderInt = 1 THEN V.AdiSoyadi ELSE '' END,
             CAST(V.Numarasi AS UNSIGNED), V.AdiSoyadi, SD.DersAdi;
END //

-- findSorumluGecenler_ByOgrenciIDDersYiliID: the student's carried lessons.
CREATE PROCEDURE PRC_KRM_FindSorumluGecenler_ByOgrenciIDDersYiliID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  CALL PRC_KRM_SorumluDersler_Liste(DersYiliID, NULL, NULL, NULL, OgrenciID, NULL, 1, 0, 0);
END //

-- findSorumluGecenlerBySinifID: the listed classes' students who carry lessons, one row per
-- student with his lessons (Dersler, joined by ", ").
CREATE PROCEDURE PRC_KRM_FindSorumluGecenler(IN SiniflarXML LONGTEXT, IN DersYiliID CHAR(36), IN OrderInt SMALLINT,
  IN isSinifBazinda SMALLINT, IN SinavNo INT)
BEGIN
  CALL PRC_KRM_SorumluDersler_Hazirla();
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.Numarasi, V.SinifID, V.SinifKodu, SV.SeviyeKodu,
         GROUP_CONCAT(SD.DersAdi ORDER BY SD.DersAdi SEPARATOR ', ') AS Dersler, MIN(SD.DersAdi) AS DersAdi,
         MIN(SD.EgitimYili) AS EgitimYili, FN_KRM_Int(MAX(IFNULL(DY.SorumlulukSinavSayisi, 0))) AS SorumlulukSinavSayisi
    FROM tmp_krm_sorumlu SD
    INNER JOIN V_KRM_OgrenciSeviyeleri V ON V.OgrenciID = SD.OgrenciID AND V.DersYiliID = DersYiliID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = V.DersYiliID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
    WHERE FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
      AND NOT EXISTS (SELECT 1 FROM KRM_YilSonuSinavlari P WHERE P.OgrenciDersID = SD.OgrenciDersID AND P.YilSonuSinavTurID = 2
                        AND P.SinavBasarisi = 1 AND P.SinavSirasi < IFNULL(SinavNo, 1))
    GROUP BY V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.Numarasi, V.SinifID, V.SinifKodu, SV.SeviyeKodu
    ORDER BY IF(IFNULL(isSinifBazinda, 0) = 1, V.SinifKodu, ''), CASE WHEN OrderInt = 1 THEN V.AdiSoyadi ELSE '' END,
             CAST(V.Numarasi AS UNSIGNED), V.AdiSoyadi;
END //

-- findForSorumlulukSinaviMektubu: the listed students' carried lessons, for the letters.
CREATE PROCEDURE PRC_KRM_FindForSorumlulukSinavMektubu(IN OgrenciXML LONGTEXT, IN DersYiliID CHAR(36), IN OrderInt SMALLINT,
  IN isSinifBazinda SMALLINT)
BEGIN
  CALL PRC_KRM_SorumluDersler_Liste(DersYiliID, NULL, OgrenciXML, NULL, NULL, NULL, 1, OrderInt, isSinifBazinda);
END //

-- findForSorumluluGecenlerByDerslerXML: the carried lessons of the listed lessons and classes.
CREATE PROCEDURE PRC_KRM_FindSorumluGecenlerByDersXML(IN DerslerXML LONGTEXT, IN SiniflarXML LONGTEXT, IN SeviyeID INT,
  IN DersYiliID CHAR(36), IN SinavNo INT)
BEGIN
  CALL PRC_KRM_SorumluDersler_Liste(DersYiliID, SiniflarXML, NULL, DerslerXML, NULL, SeviyeID, SinavNo, 0, 1);
END //

-- findForSorumlulukSinaviByDersID: the grade sheet of one lesson's exam (all lessons when the
-- lesson is not one of the database's).
CREATE PROCEDURE PRC_KRM_SorumlulukSinaviFindByDersID(IN DersID CHAR(36), IN SiniflarXML LONGTEXT, IN SeviyeID INT, IN SinavNo INT,
  IN DersYiliID CHAR(36))
BEGIN
  DECLARE dersler LONGTEXT DEFAULT IF(EXISTS (SELECT 1 FROM GNL_Dersler D WHERE D.DersID = DersID), DersID, NULL);
  CALL PRC_KRM_SorumluDersler_Liste(DersYiliID, SiniflarXML, NULL, dersler, NULL, SeviyeID, SinavNo, 0, 1);
END //

-- findSinavSonuclari: the exam's results of the listed classes' students.
CREATE PROCEDURE PRC_KRM_SorumlulukSinaviSonuclari_Find(IN SiniflarXML LONGTEXT, IN DersYiliID CHAR(36), IN isSinifBazinda TINYINT(1),
  IN SinavNo INT)
BEGIN
  CALL PRC_KRM_SorumluDersler_Liste(DersYiliID, SiniflarXML, NULL, NULL, NULL, NULL, SinavNo, 0, isSinifBazinda);
END //

-- findSorumlulukSinavDers: the lessons carried by the listed classes' students (of the lesson
-- level when given), one row per lesson, for the lesson choice.
CREATE PROCEDURE PRC_KRM_SorumlulukSinavDers_FindBySinifXMLSeviye(IN SiniflarXML LONGTEXT, IN SeviyeID INT, IN SinavNo INT)
BEGIN
  CALL PRC_KRM_SorumluDersler_Hazirla();
  SELECT SD.DersID, SD.DersAdi, COUNT(*) AS OgrenciSayisi, FN_KRM_Int(MAX(IFNULL(DY.SorumlulukSinavSayisi, 0))) AS SorumlulukSinavSayisi
    FROM tmp_krm_sorumlu SD
    INNER JOIN V_KRM_OgrenciSeviyeleri V ON V.OgrenciID = SD.OgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = V.DersYiliID
    WHERE FN_KRM_XmlIcinde(SiniflarXML, V.SinifID) AND (IFNULL(SeviyeID, 0) = 0 OR SD.DersSeviyeID = SeviyeID)
    GROUP BY SD.DersID, SD.DersAdi
    ORDER BY SD.DersAdi;
END //

DELIMITER ;
