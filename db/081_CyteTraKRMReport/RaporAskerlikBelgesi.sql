-- RaporAskerlikBelgesi (081, with its year-by-year sub-report): the military-service certificate of the
-- listed students (OgrenciIDXML) and each year's result at the school. The registry data (place of
-- birth, military office, ...) is held by no table here (NULL). Then the school's three tables as
-- PRC_GNL_Rapor_OkulBilgisi_Find gives them (OKUL, TEL, IDARECI: buildDataset names them by position,
-- the layout's ReportOkulBilgileri reads them).

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_AskerlikBelgesi_Report(IN OgrenciIDXML LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS Il, NULL AS Ilce, NULL AS MahalleKoy, NULL AS AskerlikSubesi, OOB.KayitTarihi, FN_KRM_Bit(0) AS Beklemeli
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = V.OkulID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(OgrenciIDXML, V.OgrenciID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);

  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

CREATE PROCEDURE PRC_KRM_Rapor_SubReportAskerlikBelgesiYilYilBasariDurumu_Report(IN OgrenciID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, CONCAT(V.EgitimYilID, ' - ', V.EgitimYilID + 1) AS EgitimYili, Y.SonucID, Y.YilsonuAgirlikliOrtalama
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.OgrenciID = OgrenciID
    ORDER BY V.EgitimYilID;
END //

DELIMITER ;
