-- RaporOgrBelKaybedenBelgesi (017): the certificate for those who lost a document (KayipBelgeTuru) of
-- the listed students (the school-leaving date, BelgeTarihi, is held by no table here: NULL), then the
-- school's three tables as PRC_GNL_Rapor_OkulBilgisi_Find gives them (OKUL, TEL, IDARECI: both
-- callers' buildDataset name them by position).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_KaybedenlerMahsusBelgesi_Report(IN OgrenciSeviyeIDXML LONGTEXT, IN DersYiliID CHAR(36), IN KayipBelgeTuru INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.CinsiyetID, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS Fotograf, NULL AS BelgeTarihi, KayipBelgeTuru AS KayipBelgeTuru, Y.YilsonuAgirlikliOrtalama AS DiplomaNotu, O.OkulAdi
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_Okullar O ON O.OkulID = V.OkulID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE FN_KRM_XmlIcinde(OgrenciSeviyeIDXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);

  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

DELIMITER ;
