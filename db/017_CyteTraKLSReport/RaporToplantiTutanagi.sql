-- RaporToplantiTutanagi (017, with its sub-report): the board meeting minutes: the student's year with
-- his result and the teachers' views.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_ToplantiTutanagi_Report(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, Y.SonucID, Y.YilsonuAgirlikliOrtalama, X.SinifOgretmenGorusu, X.SOKKGenelDegerlendirmesi, X.RehberOgretmenGorusu
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KLS_OgrenciSeviyeleri X ON X.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

DELIMITER ;
