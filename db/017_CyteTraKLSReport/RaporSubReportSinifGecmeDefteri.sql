-- RaporSubReportSinifGecmeDefteri (017): the lessons' year-end grades of one student's year, under his
-- row of the class-passing register.

DELIMITER //

CREATE PROCEDURE PRC_KLS_Rapor_SubReportSinifGecmeDefteri_Report(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, D.DersAdi, DH.HaftalikDersSaati, DH.SecmeliDers, DH.Sira,
         DN1.DonemNotu AS Donem1Notu, DN1.PuanOrtalamasi AS Donem1Puani, DN2.DonemNotu AS Donem2Notu, DN2.PuanOrtalamasi AS Donem2Puani,
         YN.YilsonuNotu, YN.YilsonuPuani AS YilSonuPuani, YN.YilsonuToplamAgirligi AS YilSonuToplamAgirligi,
         YN.YilsonuToplamPuanAgirligi AS YilSonuPuanToplamAgirligi,
         NULL AS GecmisYilsonuNotu1, NULL AS GecmisYilsonuNotu2, NULL AS GecmisYilsonuNotu3,
         NULL AS GecmisYilsonuPuani1, NULL AS GecmisYilsonuPuani2, NULL AS GecmisYilsonuPuani3, NULL AS GecmisYilsonuPuani4
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN1 ON DN1.OgrenciDersID = OD.OgrenciDersID AND DN1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari DN2 ON DN2.OgrenciDersID = OD.OgrenciDersID AND DN2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY OD.OgrenciSeviyeID, DH.Sira, D.DersAdi;
END //

DELIMITER ;
