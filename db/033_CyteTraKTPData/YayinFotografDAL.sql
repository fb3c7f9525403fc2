-- YayinFotografDAL (KTP_Fotograflar): a publication's cover photo, one per publication (key
-- YayinID). Every procedure YayinFotografDAL names; save inserts or replaces the photo.

CREATE TABLE IF NOT EXISTS KTP_Fotograflar (
  YayinID CHAR(36) NOT NULL PRIMARY KEY,
  Fotograf LONGBLOB NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KTP_Fotograf_Save(INOUT YayinID CHAR(36), IN Fotograf LONGBLOB)
BEGIN
  IF YayinID IS NULL THEN SET YayinID = UUID(); END IF;
  INSERT INTO KTP_Fotograflar (YayinID, Fotograf) VALUES (YayinID, Fotograf)
  ON DUPLICATE KEY UPDATE Fotograf = VALUES(Fotograf);
END //

CREATE PROCEDURE PRC_KTP_Fotograf_Get(IN YayinID CHAR(36))
BEGIN
  SELECT F.YayinID, F.Fotograf FROM KTP_Fotograflar F WHERE F.YayinID = YayinID;
END //

-- Find: the photos of the publications given (NULL: every photo).
CREATE PROCEDURE PRC_KTP_Fotograf_Find(IN YayinID CHAR(36))
BEGIN
  SELECT F.YayinID, F.Fotograf FROM KTP_Fotograflar F WHERE (YayinID IS NULL OR F.YayinID = YayinID);
END //

DELIMITER ;
