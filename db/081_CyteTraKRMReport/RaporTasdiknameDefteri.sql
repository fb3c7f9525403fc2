-- RaporTasdiknameDefteri (081): the certificate register: the listed students (OgrencilerXML) who
-- leave with a certificate, numbered in the order asked for (SortKey 1 name, else class and number);
-- BelgeSayi the register number, BelgeTarihi the date printed (today).

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_TasdiknameDefteri(IN DersYiliID CHAR(36), IN OgrencilerXML LONGTEXT, IN SortKey INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.AdiSoyadi, V.Numarasi, V.SinifKodu, KOS.TasdiknameNedenID,
         ROW_NUMBER() OVER (ORDER BY CASE WHEN SortKey = 1 THEN V.AdiSoyadi ELSE '' END, V.SinifKodu, CAST(V.Numarasi AS UNSIGNED)) AS BelgeSayi,
         CURDATE() AS BelgeTarihi
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN KRM_OgrenciSeviyeleri KOS ON KOS.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrencilerXML IS NULL OR FN_KRM_XmlIcinde(OgrencilerXML, V.OgrenciSeviyeID))
    ORDER BY BelgeSayi;
END //

DELIMITER ;
