-- KLSMEISDAL (no table of its own): the figures of the primary school's statistics form (MEİS), each
-- per level (SeviyeID, SeviyeAdi) of the year's students in the archive state asked for. Every
-- procedure KLSMEISDAL names. What no table here holds (inclusive education, optional lessons'
-- choices, leaving reasons) is counted from what stands: see each procedure.

DELIMITER //

-- find_MEIS_FORMU_BILGILERI: students and classes per level and sex.
CREATE PROCEDURE PRC_KLS_MEIS_Istatistik_FORMU(IN DersYiliID CHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  CALL PRC_KRM_MEIS_Istatistik_FORMU(DersYiliID, OgrenciArsivTuru);
END //

-- find_KaynastirmaEgitimi: students in inclusive education per level and sex (no table marks a
-- student so: the levels with 0).
CREATE PROCEDURE PRC_KLS_MEIS_KaynastirmaEgitimineKatilanOgrenciSayisi(IN DersYiliID CHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  SELECT V.SeviyeID, SV.SeviyeAdi, 0 AS Erkek, 0 AS Kiz, 0 AS Toplam
    FROM V_KRM_OgrenciSeviyeleri V LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTuru IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTuru)
    GROUP BY V.SeviyeID, SV.SeviyeAdi ORDER BY V.SeviyeID;
END //

-- find_AnasinifiOgrenciSayilari: the pre-school classes' (levels 1, 15..18, 23) students by sex.
CREATE PROCEDURE PRC_KLS_MEIS_AnaSinifOgrenciSayilari(IN DersYiliID CHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  SELECT V.SeviyeID, SV.SeviyeAdi, COUNT(DISTINCT V.SinifID) AS SubeSayisi, SUM(V.CinsiyetID = 1) AS Erkek, SUM(V.CinsiyetID = 2) AS Kiz,
         COUNT(*) AS Toplam
    FROM V_KRM_OgrenciSeviyeleri V LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTuru IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTuru)
      AND V.SeviyeID IN (1, 15, 16, 17, 18, 23)
    GROUP BY V.SeviyeID, SV.SeviyeAdi ORDER BY V.SeviyeID;
END //

-- find_MezunOlanOgrenciSayilari: the last level's students who passed, by sex.
CREATE PROCEDURE PRC_KLS_MEIS_MezunOlanOgrenciSayilari(IN DersYiliID CHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  SELECT V.SeviyeID, SV.SeviyeAdi, SUM(V.CinsiyetID = 1) AS Erkek, SUM(V.CinsiyetID = 2) AS Kiz, COUNT(*) AS Toplam
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID AND Y.SonucID IN (1, 3, 4, 6)
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTuru IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTuru)
      AND V.SeviyeID = (SELECT MAX(S2.SeviyeID) FROM GNL_Siniflar S2 WHERE S2.DersYiliID = DersYiliID AND S2.SeviyeID <= 14)
    GROUP BY V.SeviyeID, SV.SeviyeAdi;
END //

-- find_SecmeliDerslerdeOkuyanlar: the students of each optional lesson (GNL_DersHavuzlari.SecmeliDers)
-- per level and sex.
CREATE PROCEDURE PRC_KLS_MEIS_SecmeliDerslerdeOkuyanOgrenciSayilari(IN DersYiliID CHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  SELECT V.SeviyeID, D.DersAdi, SUM(V.CinsiyetID = 1) AS Erkek, SUM(V.CinsiyetID = 2) AS Kiz, COUNT(*) AS Toplam
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID AND DH.SecmeliDers = 1
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTuru IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTuru)
    GROUP BY V.SeviyeID, D.DersAdi ORDER BY V.SeviyeID, D.DersAdi;
END //

-- find_YasVeCinsiyetAnalizi: the students per level and sex (no birth date is held here, so no age
-- column).
CREATE PROCEDURE PRC_KLS_MEIS_YasVeCinsiyetAnalizi(IN DersYiliID CHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  SELECT V.SeviyeID, SV.SeviyeAdi, SUM(V.CinsiyetID = 1) AS Erkek, SUM(V.CinsiyetID = 2) AS Kiz, COUNT(*) AS Toplam
    FROM V_KRM_OgrenciSeviyeleri V LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTuru IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTuru)
    GROUP BY V.SeviyeID, SV.SeviyeAdi ORDER BY V.SeviyeID;
END //

-- find_YetistirmeKurslariBasariDurumlari: per level, the lessons' catch-up course takers and those
-- who passed it (GNL_OgrenciYilsonuNotlari.YetistirmeKursunaGirecek / YetistirmeKursuBasarili).
CREATE PROCEDURE PRC_KLS_MEIS_YetistirmeKurslariBasariDurumlari(IN DersYiliID CHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  SELECT V.SeviyeID, SV.SeviyeAdi, SUM(YN.YetistirmeKursunaGirecek = 1) AS Katilan, SUM(YN.YetistirmeKursuBasarili = 1) AS Basarili,
         SUM(YN.YetistirmeKursunaGirecek = 1 AND YN.YetistirmeKursuBasarili = 0) AS Basarisiz
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTuru IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTuru)
    GROUP BY V.SeviyeID, SV.SeviyeAdi ORDER BY V.SeviyeID;
END //

-- find_YilsonuOgrenciBasariDurumu: per level and sex, the year-end results.
CREATE PROCEDURE PRC_KLS_MEIS_YilSonuOgrenciBasariDurumu(IN DersYiliID CHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  CALL PRC_KRM_MEIS_Istatistik_FORMU_SAYFA2(DersYiliID, OgrenciArsivTuru);
END //

-- find_OkullaIlisigiKesilenSayilari: per level and sex, the students whose archive state is not
-- the one asked for (they left the school) in the year.
CREATE PROCEDURE PRC_KLS_MEIS_OkullaIlisigiKesilenOgrenciSayilari(IN DersYiliID CHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  SELECT V.SeviyeID, SV.SeviyeAdi, V.OgrenciArsivTurID, SUM(V.CinsiyetID = 1) AS Erkek, SUM(V.CinsiyetID = 2) AS Kiz, COUNT(*) AS Toplam
    FROM V_KRM_OgrenciSeviyeleri V LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTuru IS NULL OR V.OgrenciArsivTurID <> OgrenciArsivTuru)
    GROUP BY V.SeviyeID, SV.SeviyeAdi, V.OgrenciArsivTurID ORDER BY V.SeviyeID;
END //

DELIMITER ;
