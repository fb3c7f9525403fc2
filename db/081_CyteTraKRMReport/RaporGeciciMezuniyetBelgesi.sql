-- RaporGeciciMezuniyetBelgesi (081): the temporary graduation certificate of the listed students (with
-- the photograph when asked: no table holds one here, NULL), then the school's three tables as
-- PRC_GNL_Rapor_OkulBilgisi_Find gives them (OKUL, TEL, IDARECI: buildDataset names them by position).

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_GeciciMezuniyetBelgesi_Report(IN OgrenciSeviyeIDXML LONGTEXT, IN DersYiliID CHAR(36), IN Fotografli TINYINT(1))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, NULL AS AnaAdi, NULL AS BabaAdi, NULL AS DogumTarihi, NULL AS DogumYeri, NULL AS Fotograf, Y.YilsonuAgirlikliOrtalama AS DiplomaNotu
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(OgrenciSeviyeIDXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);

  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

DELIMITER ;
