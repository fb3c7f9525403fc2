-- OgrenciGecmisDevamsizlikDAL (no table of its own): a student's absences per year, read from the
-- absence records (GNL_OgrenciDevamsizliklari, the GNL absence DAL's table). The general-conclusion
-- page opens it with the student's place (OgrenciSeviyeID) as OgrenciID; a person key is taken too.

DELIMITER //

-- Find: per year the number of absence records and of the days they cover, latest year first.
CREATE PROCEDURE PRC_YNL_OgrenciGecmisDevamsizlik_Find(IN OgrenciID CHAR(36))
BEGIN
  SELECT DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili,
         COUNT(OD.OgrenciDevamsizlikID) AS DevamsizlikSayisi,
         SUM(IFNULL(DATEDIFF(IFNULL(OD.BitTarih, OD.Tarih), IFNULL(OD.BasTarih, OD.Tarih)) + 1, 0)) AS DevamsizGunSayisi
    FROM GNL_DersYillari DY
    JOIN GNL_OgrenciDevamsizliklari OD ON OD.DersYiliID = DY.DersYiliID
    WHERE OD.OgrenciID = IFNULL((SELECT X.OgrenciID FROM GNL_OgrenciSeviyeleri X WHERE X.OgrenciSeviyeID = OgrenciID), OgrenciID)
    GROUP BY DY.EgitimYilID
    ORDER BY DY.EgitimYilID DESC;
END //

DELIMITER ;
