-- RaporKarneVakif (017, with its grade and behaviour sub-reports): the primary school's report card of
-- the listed students: the card's head (year, field, absences, averages, the teacher's view), the
-- lessons' grades of both terms and the year end, the behaviours' grades. Grades of earlier years
-- (GecmisYilsonu...) are held by no table row the card joins (NULL).

DELIMITER //

CREATE PROCEDURE PRC_KLS_Rapor_KarneVakif_Report(IN OgrenciSeviyeIDXML LONGTEXT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili, DY.EgitimYilID,
         A.AlanBolumAdi AS AlanDal, OS.OzurluDevamsiz1 AS Donem1OzurluDevamsizlik, OS.OzursuzDevamsiz1 AS Donem1OzursuzDevamsizlik,
         OS.OzurluDevamsiz2 AS Donem2OzurluDevamsizlik, OS.OzursuzDevamsiz2 AS Donem2OzursuzDevamsizlik,
         Y.Donem1AgirlikliOrtalama, Y.Donem2AgirlikliOrtalama, Y.YilsonuAgirlikliOrtalama, Y.YilsonuAritmetikOrtalama AS AgirlikliYilsonuPuani,
         Y.SonucID, X.SinifOgretmenGorusu AS Donem1Gorus, X.SinifOgretmenGorusu AS Donem2Gorus,
         NULL AS Donem1DavranisNotu, NULL AS Donem2DavranisNotu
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

CREATE PROCEDURE PRC_KLS_Rapor_KarneVakif_NotBilgisi_SubReport(IN OgrenciSeviyeID CHAR(36))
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

CREATE PROCEDURE PRC_KLS_Rapor_KarneVakif_SosyalBeceriBilgisi_SubReport(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT D.OgrenciDavranisID, D.Sira, D.DavranisTanimi, N1.DavranisNotID AS Donem1DavranisNotu, N2.DavranisNotID AS Donem2DavranisNotu
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN KLS_OgrenciDavranislari D ON D.DersYiliID = S.DersYiliID
    LEFT JOIN KLS_OgrenciDavranisNotlari N1 ON N1.OgrenciDavranisID = D.OgrenciDavranisID AND N1.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N1.DonemID = 1
    LEFT JOIN KLS_OgrenciDavranisNotlari N2 ON N2.OgrenciDavranisID = D.OgrenciDavranisID AND N2.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N2.DonemID = 2
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY D.Sira;
END //

DELIMITER ;
