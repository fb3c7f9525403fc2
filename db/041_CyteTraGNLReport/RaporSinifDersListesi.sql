-- The procedure that the class lesson list (GNL RaporSinifDersListesi, layout rptSinifDersListesi)
-- reads: the lessons of each class that the page's XML lists (XMLList.getIDListAsXML:
-- <IDLIST><ID VALUE="..."/>...</IDLIST>), in the class's order, with the weekly hours and the
-- teacher of the lesson in that class.

DELIMITER //

-- RaporSinifDersListesi.find: one row per lesson of the listed classes, grouped by class.
CREATE PROCEDURE PRC_GNL_Rapor_SinifDersListesi_Report(IN SiniflarXML LONGTEXT)
BEGIN
  SELECT S.SinifID, S.SinifKodu, SD.SinifDersID, D.DersAdi, DH.HaftalikDersSaati,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi
    FROM GNL_Siniflar S
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE FIND_IN_SET(S.SinifID, REPLACE(ExtractValue(SiniflarXML, '//ID/@VALUE'), ' ', ',')) > 0
    ORDER BY S.SinifKodu, SD.Sira;
END //

DELIMITER ;
