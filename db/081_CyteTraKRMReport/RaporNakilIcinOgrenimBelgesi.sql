-- RaporNakilIcinOgrenimBelgesi (081): the transcript for a transfer of the listed students: field,
-- branch, registration date.

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_NakilIcinOgrenimBelgesi_Report(IN OgrenciSeviyeIDXML LONGTEXT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS Ogr_Nufus_Ana_Adi, NULL AS Ogr_Gittigi_Okul, A.AlanBolumAdi AS BolumIsim, DL.DalAdi, OOB.KayitTarihi
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN KRM_OgrenciSeviyeleri KOS ON KOS.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KRM_AlanBolumler A ON A.AlanBolumID = KOS.AlanBolumID
    LEFT JOIN KRM_Dallar DL ON DL.DalID = KOS.DalID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = V.OkulID
    WHERE FN_KRM_XmlIcinde(OgrenciSeviyeIDXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

DELIMITER ;
