-- A student's absence totals for the absence report (GNL OgrenciDevamsizliklari, layouts
-- rptYillikDevamsizliklar / rptDonemlikDevamsizliklar: DEVAMSIZLIK): excused, unexcused (the days
-- of GNL_DevamsizlikKodlari.Deger by DevamsizlikTurID 1/2) and late arrivals (code 1), in total and
-- per term (the first term ends at GNL_DersYillari.Donem1BitisTarihi).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_Devamsizlik_Find(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 1 AND DATE(OD.Tarih) <= IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END), 0) AS OzurluD1,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 1 AND DATE(OD.Tarih) > IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END), 0) AS OzurluD2,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 2 AND DATE(OD.Tarih) <= IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END), 0) AS OzursuzD1,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 2 AND DATE(OD.Tarih) > IFNULL(DY.Donem1BitisTarihi, '2999-01-01') THEN DK.Deger END), 0) AS OzursuzD2,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 1 THEN DK.Deger END), 0) AS OzurluDevamsizlik,
         IFNULL(SUM(CASE WHEN DK.DevamsizlikTurID = 2 THEN DK.Deger END), 0) AS OzursuzDevamsizlik,
         IFNULL(SUM(CASE WHEN OD.DevamsizlikKodID = 1 THEN 1 END), 0) AS Gec
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DersYiliID
    LEFT JOIN GNL_OgrenciDevamsizliklari OD ON OD.OgrenciID = OS.OgrenciID AND OD.DersYiliID = DY.DersYiliID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID
    GROUP BY OS.OgrenciSeviyeID, OS.OgrenciID;
END //

DELIMITER ;
