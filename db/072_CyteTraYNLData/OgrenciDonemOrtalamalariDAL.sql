-- OgrenciDonemOrtalamalariDAL (no table of its own): a student's term averages per lesson, read from
-- the term grades (GNL_OgrenciDonemNotlari through GNL_OgrenciDersleri, the GNL grade DALs' tables).
-- The general-conclusion page opens it with the student's place (OgrenciSeviyeID) as OgrenciID; a
-- student's person key is taken too: the years are all of that student's.

DELIMITER //

-- Find_TumYillar: the student's years, latest first.
CREATE PROCEDURE PRC_YNL_OgrenciDonemOrtalamalari_Find_TumYillar(IN OgrenciID CHAR(36))
BEGIN
  SELECT DISTINCT DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili
    FROM GNL_OgrenciSeviyeleri OS
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE OS.OgrenciID = IFNULL((SELECT X.OgrenciID FROM GNL_OgrenciSeviyeleri X WHERE X.OgrenciSeviyeID = OgrenciID), OgrenciID)
    ORDER BY DY.EgitimYilID DESC;
END //

-- Find: the student's lessons in that year with the first and second term's grade and points
-- average and the year's average of the two.
CREATE PROCEDURE PRC_YNL_OgrenciDonemOrtalamalari_Find(IN OgrenciID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT D.DersAdi, S.SinifKodu,
         MAX(CASE WHEN DN.DonemID = 1 THEN DN.DonemNotu END) AS Donem1Notu,
         MAX(CASE WHEN DN.DonemID = 1 THEN DN.PuanOrtalamasi END) AS Donem1Ortalamasi,
         MAX(CASE WHEN DN.DonemID = 2 THEN DN.DonemNotu END) AS Donem2Notu,
         MAX(CASE WHEN DN.DonemID = 2 THEN DN.PuanOrtalamasi END) AS Donem2Ortalamasi,
         ROUND(AVG(DN.PuanOrtalamasi), 2) AS YilOrtalamasi
    FROM GNL_OgrenciSeviyeleri OS
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
    JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID
    WHERE OS.OgrenciID = IFNULL((SELECT X.OgrenciID FROM GNL_OgrenciSeviyeleri X WHERE X.OgrenciSeviyeID = OgrenciID), OgrenciID)
      AND DY.EgitimYilID = EgitimYilID
    GROUP BY D.DersAdi, S.SinifKodu, DH.Sira
    ORDER BY DH.Sira, D.DersAdi;
END //

DELIMITER ;
