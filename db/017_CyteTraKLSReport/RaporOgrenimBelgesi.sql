-- RaporOgrenimBelgesi (017, in RaporOgrenciBelgesi.cs) and its screen data (OgrenimBelgesiEkranBilgisi):
-- the transcript's head of the listed students / of one student (birth data, parents' names, photo: NULL).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenimBelgesi_Report(IN OgrenciSeviyeIDXML LONGTEXT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS Fotograf
    FROM V_KRM_OgrenciSeviyeleri V
    WHERE FN_KRM_XmlIcinde(OgrenciSeviyeIDXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenimBelgesiEkranBilgisi_Report(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS Fotograf, CONCAT(V.EgitimYilID, ' - ', V.EgitimYilID + 1) AS EgitimYili, O.OkulAdi, OOB.KayitTarihi, Y.SonucID, Y.YilsonuAgirlikliOrtalama
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_Okullar O ON O.OkulID = V.OkulID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = V.OkulID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

DELIMITER ;
