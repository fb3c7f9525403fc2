-- YedekRandevuDAL (VLG_YedekRandevu): a parent's place on a teacher's waiting list for a lesson hour
-- (DersSaatID, GNL_DersSaatleri) of a day. Every procedure it names.

CREATE TABLE IF NOT EXISTS VLG_YedekRandevu (
  YedekID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  VeliID CHAR(36) NOT NULL,
  DersSaatID CHAR(36) NULL,
  Gun DATETIME NOT NULL
);

DELIMITER //

-- save: inserts the place (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_VLG_YedekRandevu_Save(INOUT YedekID CHAR(36), IN OgretmenID CHAR(36), IN VeliID CHAR(36),
  IN DersSaatID CHAR(36), IN Gun DATETIME)
BEGIN
  IF YedekID IS NULL THEN SET YedekID = UUID(); END IF;
  INSERT INTO VLG_YedekRandevu (YedekID, OgretmenID, VeliID, DersSaatID, Gun)
  VALUES (YedekID, OgretmenID, VeliID, DersSaatID, Gun)
  ON DUPLICATE KEY UPDATE OgretmenID = VALUES(OgretmenID), VeliID = VALUES(VeliID), DersSaatID = VALUES(DersSaatID),
    Gun = VALUES(Gun);
END //

-- getByID: the place.
CREATE PROCEDURE PRC_VLG_YedekRandevu_Get(IN YedekID CHAR(36))
BEGIN
  SELECT Y.* FROM VLG_YedekRandevu Y WHERE Y.YedekID = YedekID;
END //

-- delete: removes the place.
CREATE PROCEDURE PRC_VLG_YedekRandevu_Delete(IN YedekID CHAR(36))
BEGIN
  DELETE FROM VLG_YedekRandevu WHERE VLG_YedekRandevu.YedekID = YedekID;
END //

-- find: every place, by day.
CREATE PROCEDURE PRC_VLG_YedekRandevu_Find()
BEGIN
  SELECT Y.* FROM VLG_YedekRandevu Y ORDER BY Y.Gun;
END //

-- findYedekRandevuVarmi: the places on the teacher's list for the hour of the day.
CREATE PROCEDURE PRC_VLG_YedekRandevu_FindRandevuVarmi(IN OgretmenID CHAR(36), IN DersSaatID CHAR(36), IN Gun DATETIME)
BEGIN
  SELECT Y.* FROM VLG_YedekRandevu Y
    WHERE Y.OgretmenID = OgretmenID AND Y.DersSaatID <=> DersSaatID AND DATE(Y.Gun) = DATE(Gun)
    ORDER BY Y.Gun;
END //

-- findByveliID: the parent's places with the teacher's name, by day.
CREATE PROCEDURE PRC_VLG_YedekRandevu_FindByVeliID(IN VeliID CHAR(36))
BEGIN
  SELECT Y.*, K.Adi AS Ogretmen_Adi, K.Soyadi AS Ogretmen_Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdi
    FROM VLG_YedekRandevu Y
    LEFT JOIN GNL_Kisiler K ON K.KisiID = Y.OgretmenID
    WHERE Y.VeliID = VeliID
    ORDER BY Y.Gun;
END //

DELIMITER ;
