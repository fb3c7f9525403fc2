-- RaporSinifGecmeDefteri (081): the secondary school's class-passing register: the listed students'
-- year-end averages and results, and the student's field (BolumIsimAdi), which the page printer
-- (SinifGecmeDefteriHtmlBuilder) prints on each student's page.

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_SinifGecmeDefteri_Report(IN OgrenciSeviyeXML LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, Y.SonucID, Y.YilsonuAgirlikliOrtalama, Y.YilsonuAritmetikOrtalama, Y.Aciklama, A.AlanBolumAdi AS BolumIsimAdi
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KRM_OgrenciSeviyeleri KOS ON KOS.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KRM_AlanBolumler A ON A.AlanBolumID = KOS.AlanBolumID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(OgrenciSeviyeXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

DELIMITER ;
