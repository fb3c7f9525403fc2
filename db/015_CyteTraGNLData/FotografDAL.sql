-- FotografDAL (GNL_Fotograflar): a person's photo (KisiID, Fotograf). Its delete name is empty,
-- so a delete goes through PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS GNL_Fotograflar (
  KisiID CHAR(36) NOT NULL PRIMARY KEY,
  Fotograf LONGBLOB NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_Fotograf_Save(INOUT KisiID CHAR(36), IN Fotograf LONGBLOB)
BEGIN
  INSERT INTO GNL_Fotograflar (KisiID, Fotograf) VALUES (KisiID, Fotograf)
    ON DUPLICATE KEY UPDATE Fotograf = VALUES(Fotograf);
END //

CREATE PROCEDURE PRC_GNL_Fotograf_Get(IN KisiID CHAR(36))
BEGIN
  SELECT F.KisiID, F.Fotograf FROM GNL_Fotograflar F WHERE F.KisiID = KisiID;
END //

CREATE PROCEDURE PRC_GNL_Fotograf_Find(IN KisiID CHAR(36))
BEGIN
  SELECT F.KisiID, F.Fotograf FROM GNL_Fotograflar F WHERE KisiID IS NULL OR F.KisiID = KisiID;
END //

DELIMITER ;
