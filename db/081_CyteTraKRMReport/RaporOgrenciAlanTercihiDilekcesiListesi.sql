-- RaporOgrenciAlanTercihiDilekcesiListesi (081): the field-choice petitions of the listed students:
-- the field chosen and the year-end average.

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_OgrenciAlanTercihiDilekce_Report(IN OgrenciSeviyeIDXML LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, A.AlanBolumAdi, Y.YilsonuAgirlikliOrtalama AS NotOrtalamasi
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN KRM_OgrenciSeviyeleri KOS ON KOS.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KRM_AlanBolumler A ON A.AlanBolumID = KOS.AlanBolumID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(OgrenciSeviyeIDXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

DELIMITER ;
