-- KRMOgrenciDevamsizlikDAL (no table of its own): the yearly absence register of the listed classes:
-- each student's excused/unexcused days of both terms (GNL_OgrenciSeviyeleri.Ozurlu/OzursuzDevamsiz1/2),
-- those of his earlier years (Onceki...), the totals and his field (Alani). Every procedure it names.

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_YillikDevamsizlikDefteri_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN SortKey INT,
  IN ArsivTuru INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.Numarasi, V.SinifID, V.SinifKodu, A.AlanBolumAdi AS Alani,
         IFNULL(OS.OzurluDevamsiz1, 0) AS Donem1ozurlu, IFNULL(OS.OzursuzDevamsiz1, 0) AS Donem1ozursuz,
         IFNULL(OS.OzurluDevamsiz2, 0) AS Donem2ozurlu, IFNULL(OS.OzursuzDevamsiz2, 0) AS Donem2ozursuz,
         IFNULL(P.Ozurlu, 0) AS OncekiOzurlu, IFNULL(P.Ozursuz, 0) AS OncekiOzursuz,
         IFNULL(OS.OzurluDevamsiz1, 0) + IFNULL(OS.OzurluDevamsiz2, 0) + IFNULL(P.Ozurlu, 0) AS ToplamOzurlu,
         IFNULL(OS.OzursuzDevamsiz1, 0) + IFNULL(OS.OzursuzDevamsiz2, 0) + IFNULL(P.Ozursuz, 0) AS ToplamOzursuz
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KRM_OgrenciSeviyeleri KOS ON KOS.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KRM_AlanBolumler A ON A.AlanBolumID = KOS.AlanBolumID
    LEFT JOIN (SELECT W.OgrenciID, W.EgitimYilID AS Yil,
                      SUM(IFNULL(O2.OzurluDevamsiz1, 0) + IFNULL(O2.OzurluDevamsiz2, 0)) AS Ozurlu,
                      SUM(IFNULL(O2.OzursuzDevamsiz1, 0) + IFNULL(O2.OzursuzDevamsiz2, 0)) AS Ozursuz
                 FROM V_KRM_OgrenciSeviyeleri W INNER JOIN GNL_OgrenciSeviyeleri O2 ON O2.OgrenciSeviyeID = W.OgrenciSeviyeID
                 GROUP BY W.OgrenciID, W.EgitimYilID) P ON P.OgrenciID = V.OgrenciID AND P.Yil < V.EgitimYilID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
      AND (ArsivTuru IS NULL OR V.OgrenciArsivTurID = ArsivTuru)
    ORDER BY V.SinifKodu, CASE WHEN SortKey = 1 THEN V.AdiSoyadi ELSE '' END, CAST(V.Numarasi AS UNSIGNED), V.AdiSoyadi;
END //

DELIMITER ;
