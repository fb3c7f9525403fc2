-- RaporAraKarne (017, named by 081's too): the mid-term report card's head of the listed students (the
-- lessons come from RaporSubReportAraKarne); no photograph is held here (NULL).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_AraKarne_Report(IN OgrenciSeviyeIDXML LONGTEXT, IN DersYiliID CHAR(36), IN Fotografli TINYINT(1))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SeviyeID,
         CONCAT(V.EgitimYilID, ' - ', V.EgitimYilID + 1) AS EgitimYili, O.OkulAdi, NULL AS Fotograf
    FROM V_KRM_OgrenciSeviyeleri V INNER JOIN GNL_Okullar O ON O.OkulID = V.OkulID
    WHERE FN_KRM_XmlIcinde(OgrenciSeviyeIDXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

DELIMITER ;
