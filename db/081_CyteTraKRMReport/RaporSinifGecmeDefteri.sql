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
  -- NOTLAR (table 1): each listed student's lessons with their weekly hours, both terms' grades and
  -- the year-end grade and its weighting (KRM_OgrenciYilsonuNotlari; the 2560 form prints the same
  -- year-end grade as YilSonuNotu/YilSonuNotAgirligi).
  SELECT OD.OgrenciSeviyeID, OD.OgrenciDersID, D.DersAdi, DH.HaftalikDersSaati, DH.AlanDalDersi,
         N1.DonemNotu AS DN_1_Notu, N1.PuanOrtalamasi AS DN_1_Puan, N2.DonemNotu AS DN_2_Notu, N2.PuanOrtalamasi AS DN_2_Puan,
         Y.DersKesimiNotu, Y.DersKesimiAgirlik, Y.DersKesimiPuani, Y.DersKesimiPuanAgirligi, Y.YilSonuPuanAgirligi,
         Y.DersKesimiNotu AS YilSonuNotu, Y.DersKesimiAgirlik AS YilSonuNotAgirligi
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari N1 ON N1.OgrenciDersID = OD.OgrenciDersID AND N1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari N2 ON N2.OgrenciDersID = OD.OgrenciDersID AND N2.DonemID = 2
    LEFT JOIN KRM_OgrenciYilsonuNotlari Y ON Y.OgrenciDersID = OD.OgrenciDersID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(OgrenciSeviyeXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED), DH.Sira, D.DersAdi;
END //

DELIMITER ;
