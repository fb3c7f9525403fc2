-- RaporKarneVakif (081, with RaporKarneVakifNotlarSubReport2009): the secondary school's report card of
-- the listed students (the head and the lessons' grades, as KLS's), both lesson layouts reading the
-- same rows.

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_KarneVakifALRINIA_Report(IN OgrenciSeviyeIDXML LONGTEXT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili, DY.EgitimYilID,
         A.AlanBolumAdi AS AlanDal, OS.OzurluDevamsiz1 AS Donem1OzurluDevamsizlik, OS.OzursuzDevamsiz1 AS Donem1OzursuzDevamsizlik,
         OS.OzurluDevamsiz2 AS Donem2OzurluDevamsizlik, OS.OzursuzDevamsiz2 AS Donem2OzursuzDevamsizlik,
         Y.Donem1AgirlikliOrtalama, Y.Donem2AgirlikliOrtalama, Y.YilsonuAgirlikliOrtalama, Y.YilsonuAritmetikOrtalama AS AgirlikliYilsonuPuani,
         Y.SonucID, X.SinifOgretmenGorusu AS Donem1Gorus, X.SinifOgretmenGorusu AS Donem2Gorus,
         NULL AS Donem1DavranisNotu, NULL AS Donem2DavranisNotu, KOS.StajSuresi, KOS.KalanStajSuresi
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = V.DersYiliID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KRM_OgrenciSeviyeleri KOS ON KOS.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KRM_AlanBolumler A ON A.AlanBolumID = KOS.AlanBolumID
    LEFT JOIN KLS_OgrenciSeviyeleri X ON X.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE FN_KRM_XmlIcinde(OgrenciSeviyeIDXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

CREATE PROCEDURE PRC_KRM_Rapor_KarneVakifALRINIA_NotBilgisi_SubReport(IN OgrenciSeviyeIDXML LONGTEXT)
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
    WHERE FN_KRM_XmlIcinde(OgrenciSeviyeIDXML, OD.OgrenciSeviyeID)
    ORDER BY OD.OgrenciSeviyeID, DH.Sira, D.DersAdi;
END //

CREATE PROCEDURE PRC_KRM_Rapor_KarneVakifALRINIA2009_NotBilgisi_SubReport(IN OgrenciSeviyeID CHAR(36))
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
