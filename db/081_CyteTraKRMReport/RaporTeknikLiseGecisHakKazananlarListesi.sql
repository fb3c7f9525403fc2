-- RaporTeknikLiseGecisHakKazananlarListesi (081): the technical-school transfer petitions of the listed
-- students.

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_TeknikLiseGecisDilekce(IN OgrenciSeviyeIDXML LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID
    FROM V_KRM_OgrenciSeviyeleri V
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(OgrenciSeviyeIDXML, V.OgrenciSeviyeID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

DELIMITER ;
