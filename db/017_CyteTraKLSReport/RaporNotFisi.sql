-- RaporNotFisi (017): the teacher's grade charts (rapor_OgretmenNotCizelgesi): the class's students in
-- the lessons of the clause (DersHavuzuClause: the lesson pool keys, quoted and comma-joined by the
-- report), with both terms' marks (GNL_OgrenciDonemNotDetaylari by kind: Yazili1..6 kinds 1..6,
-- Sozlu1..6 7..12, Odev1..6 13..18, Proje1..6 19..24, Perf1..3 7..9, Perf1..6Odev 41..46; the second
-- term's with D2_), grades and year-end grade, in the order asked for (SortKey 1 name, else number).
-- No photograph is held here (Foto NULL).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_OgretmenNotCizelgesi_Report(IN SinifID CHAR(36), IN OgrenciArsivTurID INT, IN DersHavuzuClause LONGTEXT,
  IN WithFoto TINYINT(1), IN SortKey INT)
BEGIN
  SELECT NULL AS Foto, V.SeviyeID, V.SinifKodu, V.SinifID, V.OgrenciID, V.OgrenciSeviyeID, OD.DersHavuzuID, OD.OgrenciDersID, V.Numarasi,
         V.Adi, V.Soyadi, V.AdiSoyadi, DH.DersKodu, D.DersAdi, DH.HaftalikDersSaati, NULL AS DonemID,
         MAX(DN1.DonemNotu) AS Donem1_DonemNotu, MAX(DN2.DonemNotu) AS Donem2_DonemNotu,
         MAX(DN1.PuanOrtalamasi) AS Donem1_PuanOrtalamasi, MAX(DN2.PuanOrtalamasi) AS Donem2_PuanOrtalamasi,
         NULL AS DigerDonemin_PuanOrtalamasi, MAX(YN.YetistirmeKursuNotu) AS YetistirmeKursuNotu, MAX(YN.YilsonuNotu) AS YilSonuNotu,
         MAX(YN.YilsonuPuani) AS YilSonuPuani, MAX(YN.YilsonuToplamAgirligi) AS YilsonuToplamAgirligi,
         MAX(YN.YilsonuToplamPuanAgirligi) AS YilSonuPuanAgirligi, DH.Sira, V.EgitimYilID,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 1 THEN ND.Puan END) AS Yazili1,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 2 THEN ND.Puan END) AS Yazili2,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 3 THEN ND.Puan END) AS Yazili3,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 4 THEN ND.Puan END) AS Yazili4,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 5 THEN ND.Puan END) AS Yazili5,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 6 THEN ND.Puan END) AS Yazili6,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 7 THEN ND.Puan END) AS Sozlu1,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 8 THEN ND.Puan END) AS Sozlu2,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 9 THEN ND.Puan END) AS Sozlu3,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 10 THEN ND.Puan END) AS Sozlu4,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 11 THEN ND.Puan END) AS Sozlu5,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 12 THEN ND.Puan END) AS Sozlu6,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 13 THEN ND.Puan END) AS Odev1,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 14 THEN ND.Puan END) AS Odev2,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 15 THEN ND.Puan END) AS Odev3,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 16 THEN ND.Puan END) AS Odev4,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 17 THEN ND.Puan END) AS Odev5,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 18 THEN ND.Puan END) AS Odev6,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 19 THEN ND.Puan END) AS Proje1,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 20 THEN ND.Puan END) AS Proje2,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 21 THEN ND.Puan END) AS Proje3,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 22 THEN ND.Puan END) AS Proje4,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 23 THEN ND.Puan END) AS Proje5,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 24 THEN ND.Puan END) AS Proje6,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 7 THEN ND.Puan END) AS Perf1,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 8 THEN ND.Puan END) AS Perf2,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 9 THEN ND.Puan END) AS Perf3,
         NULL AS Perf4,
         NULL AS Perf5,
         NULL AS Perf6,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 41 THEN ND.Puan END) AS Perf1Odev,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 42 THEN ND.Puan END) AS Perf2Odev,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 43 THEN ND.Puan END) AS Perf3Odev,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 44 THEN ND.Puan END) AS Perf4Odev,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 45 THEN ND.Puan END) AS Perf5Odev,
         MAX(CASE WHEN ND.DonemID = 1 AND ND.SinavTanimID = 46 THEN ND.Puan END) AS Perf6Odev,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 1 THEN ND.Puan END) AS D2_Yazili1,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 2 THEN ND.Puan END) AS D2_Yazili2,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 3 THEN ND.Puan END) AS D2_Yazili3,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 4 THEN ND.Puan END) AS D2_Yazili4,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 5 THEN ND.Puan END) AS D2_Yazili5,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 6 THEN ND.Puan END) AS D2_Yazili6,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 7 THEN ND.Puan END) AS D2_Sozlu1,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 8 THEN ND.Puan END) AS D2_Sozlu2,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 9 THEN ND.Puan END) AS D2_Sozlu3,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 10 THEN ND.Puan END) AS D2_Sozlu4,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 11 THEN ND.Puan END) AS D2_Sozlu5,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 12 THEN ND.Puan END) AS D2_Sozlu6,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 13 THEN ND.Puan END) AS D2_Odev1,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 14 THEN ND.Puan END) AS D2_Odev2,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 15 THEN ND.Puan END) AS D2_Odev3,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 16 THEN ND.Puan END) AS D2_Odev4,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 17 THEN ND.Puan END) AS D2_Odev5,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 18 THEN ND.Puan END) AS D2_Odev6,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 19 THEN ND.Puan END) AS D2_Proje1,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 20 THEN ND.Puan END) AS D2_Proje2,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 21 THEN ND.Puan END) AS D2_Proje3,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 22 THEN ND.Puan END) AS D2_Proje4,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 23 THEN ND.Puan END) AS D2_Proje5,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 24 THEN ND.Puan END) AS D2_Proje6,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 7 THEN ND.Puan END) AS D2_Perf1,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 8 THEN ND.Puan END) AS D2_Perf2,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 9 THEN ND.Puan END) AS D2_Perf3,
         NULL AS D2_Perf4,
         NULL AS D2_Perf5,
         NULL AS D2_Perf6,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 41 THEN ND.Puan END) AS D2_Perf1Odev,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 42 THEN ND.Puan END) AS D2_Perf2Odev,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 43 THEN ND.Puan END) AS D2_Perf3Odev,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 44 THEN ND.Puan END) AS D2_Perf4Odev,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 45 THEN ND.Puan END) AS D2_Perf5Odev,
         MAX(CASE WHEN ND.DonemID = 2 AND ND.SinavTanimID = 46 THEN ND.Puan END) AS D2_Perf6Odev
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN1 ON DN1.OgrenciDersID = OD.OgrenciDersID AND DN1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari DN2 ON DN2.OgrenciDersID = OD.OgrenciDersID AND DN2.DonemID = 2
    LEFT JOIN (SELECT X.OgrenciDonemNotID, X.SinavTanimID, X.Puan, N.DonemID, N.OgrenciDersID
                 FROM GNL_OgrenciDonemNotDetaylari X INNER JOIN GNL_OgrenciDonemNotlari N ON N.OgrenciDonemNotID = X.OgrenciDonemNotID) ND
           ON ND.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE V.SinifID = SinifID AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
      AND FN_KRM_XmlIcinde(DersHavuzuClause, OD.DersHavuzuID)
    GROUP BY V.SeviyeID, V.SinifKodu, V.SinifID, V.OgrenciID, V.OgrenciSeviyeID, OD.DersHavuzuID, OD.OgrenciDersID, V.Numarasi, V.Adi,
             V.Soyadi, V.AdiSoyadi, DH.DersKodu, D.DersAdi, DH.HaftalikDersSaati, DH.Sira, V.EgitimYilID
    ORDER BY DH.Sira, D.DersAdi, CASE WHEN SortKey = 1 THEN V.AdiSoyadi ELSE '' END, CAST(V.Numarasi AS UNSIGNED);
END //

DELIMITER ;
