-- The class list by level (GNL RaporSubeListesi, layout rptSubeListesi: LISTE grouped by class):
-- the classes listed in the Seviye XML (the page's SiniflarXML: class IDs), one row per lesson of the
-- class with its teacher.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SeviyelereGoreSubeListesi_Report(IN Seviye LONGTEXT)
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID, D.DersAdi, DH.HaftalikDersSaati,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi
    FROM GNL_Siniflar S
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE INSTR(Seviye, S.SinifID) > 0
    ORDER BY S.SeviyeID, S.SinifKodu, SD.Sira;
END //

DELIMITER ;
