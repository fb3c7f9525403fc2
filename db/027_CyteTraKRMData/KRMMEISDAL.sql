-- KRMMEISDAL (no table of its own): the figures of the secondary school's statistics form (MEİS):
-- page 1, the students of the year per level and sex (and the classes); page 2, per level the
-- year-end results (passed, failed, carried lessons, failed for absence). Every procedure it names.

DELIMITER //

CREATE PROCEDURE PRC_KRM_MEIS_Istatistik_FORMU(IN DersYiliID CHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  SELECT V.SeviyeID, SV.SeviyeAdi, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili,
         COUNT(DISTINCT V.SinifID) AS SubeSayisi,
         SUM(V.CinsiyetID = 1) AS Erkek, SUM(V.CinsiyetID = 2) AS Kiz, COUNT(*) AS Toplam
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = V.DersYiliID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTuru IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTuru)
    GROUP BY V.SeviyeID, SV.SeviyeAdi, DY.EgitimYilID
    ORDER BY V.SeviyeID;
END //

CREATE PROCEDURE PRC_KRM_MEIS_Istatistik_FORMU_SAYFA2(IN DersYiliID CHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  SELECT V.SeviyeID, SV.SeviyeAdi,
         SUM(Y.SonucID IN (1, 4, 6)) AS Gecen, SUM(Y.SonucID = 3) AS SorumluGecen, SUM(Y.SonucID IN (2, 7)) AS Kalan,
         SUM(Y.SonucID = 5) AS DevamsizliktanKalan, COUNT(*) AS Toplam,
         SUM(V.CinsiyetID = 1 AND Y.SonucID IN (1, 3, 4, 6)) AS GecenErkek, SUM(V.CinsiyetID = 2 AND Y.SonucID IN (1, 3, 4, 6)) AS GecenKiz
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = V.SeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTuru IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTuru)
    GROUP BY V.SeviyeID, SV.SeviyeAdi
    ORDER BY V.SeviyeID;
END //

DELIMITER ;
