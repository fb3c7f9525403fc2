-- RaporAskerlikBelgesi (081, with its year-by-year sub-report): the military-service certificate of the
-- listed students (OgrenciIDXML: the student selector's keys, OgrenciSeviyeIDs, as the caller's
-- parameter name ogrenciSeviyeXML says) and each year's result at the school. The registry data (place of
-- birth, military office, ...) is held by no table here (NULL). The sub-report's rows read Sinif (the class)
-- and BasariDurumu (the year's result as the Sonuclar enum's description key: no text for them stands here). Then the school's three tables as
-- PRC_GNL_Rapor_OkulBilgisi_Find gives them (OKUL, TEL, IDARECI: buildDataset names them by position,
-- the layout's ReportOkulBilgileri reads them).

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_AskerlikBelgesi_Report(IN OgrenciIDXML LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS Il, NULL AS Ilce, NULL AS MahalleKoy, NULL AS AskerlikSubesi, OOB.KayitTarihi, FN_KRM_Bit(0) AS Beklemeli
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = V.OkulID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(OgrenciIDXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);

  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

CREATE PROCEDURE PRC_KRM_Rapor_SubReportAskerlikBelgesiYilYilBasariDurumu_Report(IN OgrenciID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, CONCAT(V.EgitimYilID, ' - ', V.EgitimYilID + 1) AS EgitimYili, Y.SonucID, Y.YilsonuAgirlikliOrtalama,
    V.SinifKodu AS Sinif, ELT(Y.SonucID + 1, 'Sonuclar_Belirtilmemis', 'Sonuclar_Gecti', 'Sonuclar_Kaldi', 'Sonuclar_Sorumlu_Gecti',
    'Sonuclar_Not_Ortalamasiyla_Gecti', 'Sonuclar_Devamsizliktan_Basarisiz', 'Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti',
    'Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi') AS BasariDurumu
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.OgrenciID = OgrenciID
    ORDER BY V.EgitimYilID;
END //

DELIMITER ;
