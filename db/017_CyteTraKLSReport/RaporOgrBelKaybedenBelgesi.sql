-- RaporOgrBelKaybedenBelgesi (017): the certificate for those who lost a document (KayipBelgeTuru) of
-- the listed students.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_KaybedenlerMahsusBelgesi_Report(IN OgrenciSeviyeIDXML LONGTEXT, IN DersYiliID CHAR(36), IN KayipBelgeTuru INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS Fotograf, KayipBelgeTuru AS KayipBelgeTuru, Y.YilsonuAgirlikliOrtalama AS DiplomaNotu, O.OkulAdi
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_Okullar O ON O.OkulID = V.OkulID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE FN_KRM_XmlIcinde(OgrenciSeviyeIDXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

DELIMITER ;
