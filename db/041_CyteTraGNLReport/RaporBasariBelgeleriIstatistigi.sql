-- The certificate statistics (GNL RaporBasariBelgeleriIstatistigi, layout rptBasariBelgeleriIstatistigi,
-- table BELGE): per listed class (SinifIDXML) of the year, the boys (CinsiyetID 1) and girls (2)
-- and how many of each hold the term's (DonemNo 1/2; any other = either term) Takdir (BasariBelgesiID
-- 1), Tesekkur (2) and honour certificate (BasariBelgesiID 3 or DonemXOnurBelgesiAldi) in
-- GNL_YilsonuOrtalamalari; the layout sums them per level (SeviyeID) and in total. ArsivTurID 0 = any.

DELIMITER //

CREATE PROCEDURE PRC_GNL_BasariBelgeleriIstatistigi(IN DersYiliID CHAR(36), IN DonemNo INT, IN SinifIDXML LONGTEXT, IN ArsivTurID INT)
BEGIN
  SELECT S.SeviyeID, S.SinifID, S.SinifKodu,
         SUM(K.CinsiyetID = 1) AS ErkekSayisi, SUM(K.CinsiyetID = 2) AS KizSayisi,
         SUM(K.CinsiyetID = 1 AND IFNULL(B.Belge, 0) = 1) AS TakdirAlanErkekSayisi, SUM(K.CinsiyetID = 2 AND IFNULL(B.Belge, 0) = 1) AS TakdirAlanKizSayisi,
         SUM(K.CinsiyetID = 1 AND IFNULL(B.Belge, 0) = 2) AS TesekkurAlanErkekSayisi, SUM(K.CinsiyetID = 2 AND IFNULL(B.Belge, 0) = 2) AS TesekkurAlanKizSayisi,
         SUM(K.CinsiyetID = 1 AND IFNULL(B.Onur, 0) = 1) AS OnurBelgesiAlanErkekSayisi, SUM(K.CinsiyetID = 2 AND IFNULL(B.Onur, 0) = 1) AS OnurBelgesiAlanKizSayisi
    FROM GNL_Siniflar S
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN (SELECT Y.OgrenciSeviyeID,
                      CASE WHEN IFNULL(DonemNo, 0) = 2 THEN Y.Donem2BasariBelgesiID
                           WHEN IFNULL(DonemNo, 0) = 1 THEN Y.Donem1BasariBelgesiID
                           ELSE IF(Y.Donem2BasariBelgesiID <> 0, Y.Donem2BasariBelgesiID, Y.Donem1BasariBelgesiID) END AS Belge,
                      CASE WHEN IFNULL(DonemNo, 0) = 2 THEN (Y.Donem2BasariBelgesiID = 3 OR Y.Donem2OnurBelgesiAldi = 1)
                           WHEN IFNULL(DonemNo, 0) = 1 THEN (Y.Donem1BasariBelgesiID = 3 OR Y.Donem1OnurBelgesiAldi = 1)
                           ELSE (Y.Donem1BasariBelgesiID = 3 OR Y.Donem2BasariBelgesiID = 3 OR Y.Donem1OnurBelgesiAldi = 1 OR Y.Donem2OnurBelgesiAldi = 1) END AS Onur
                 FROM GNL_YilsonuOrtalamalari Y) B ON B.OgrenciSeviyeID = OS.OgrenciSeviyeID
   WHERE S.DersYiliID = DersYiliID AND INSTR(SinifIDXML, S.SinifID) > 0
     AND (IFNULL(ArsivTurID, 0) = 0 OR OS.OgrenciArsivTurID = ArsivTurID)
   GROUP BY S.SeviyeID, S.SinifID, S.SinifKodu
   ORDER BY S.SeviyeID, S.SinifKodu;
END //

DELIMITER ;
