-- The classes and their teachers for the reports' headings (GNL ReportSinifBilgileri, file
-- Rpt_SinifBilgileri.cs): one row per class of the year and teacher of that class (class teacher and
-- lesson teachers, GNL_SinifOgretmenleri), the classes listed in SinifIDXML (NULL = every class of the
-- year); a class without a teacher still comes once. fillSiniflar reads SinifID, DersYiliID,
-- SeviyeID, SinifKodu, SinifAdi; getOgretmenList filters by SinifID and OgretmenTurID.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SinifBilgisi_Find(IN DersYiliID CHAR(36), IN SinifIDXML LONGTEXT)
BEGIN
  SELECT S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi,
         SO.OgretmenID, SO.OgretmenTurID, SO.Unvani, SO.DersHavuzuID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID
    FROM GNL_Siniflar S
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE S.DersYiliID = DersYiliID AND (SinifIDXML IS NULL OR INSTR(SinifIDXML, S.SinifID) > 0)
    ORDER BY S.SinifKodu, SO.OgretmenTurID;
END //

DELIMITER ;
