-- PansiyonBelletmenDAL: the staff who may be given boarding duty at a school (the teachers of
-- the school, OGT_OkulOgretmenleri), as PansiyonNobetciOgretmenAtama lists them and
-- PansiyonNobetValidation checks a chosen PersonelID against them: PersonelID (the person's
-- KisiID, the user's ID on the duty pages), AdSoyad, TCKimlikNo.

DELIMITER //

CREATE PROCEDURE PRC_PNS_Belletmen_ListByOkul(IN OkulID CHAR(36))
BEGIN
  SELECT DISTINCT OO.OgretmenID AS PersonelID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, K.Adi, K.Soyadi, K.TCKimlikNo
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE OO.OkulID = OkulID
    ORDER BY K.Adi, K.Soyadi;
END //

DELIMITER ;
