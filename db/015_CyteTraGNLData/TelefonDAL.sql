-- TelefonDAL (GNL_Telefonlar, created by db/050_gnl_rapor.sql): the extension (Dahili) its save
-- writes, and every procedure the DAL names (delete is the base class's PRC_Genel_Delete).

ALTER TABLE GNL_Telefonlar ADD COLUMN IF NOT EXISTS Dahili VARCHAR(10) NULL;

DELIMITER //

-- save: inserts the number (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_Telefon_Save(INOUT TelefonID CHAR(36), IN AlanKodu VARCHAR(5), IN Telefon VARCHAR(20),
  IN UlkeKodu VARCHAR(5), IN Irtibat VARCHAR(100), IN Dahili VARCHAR(10))
BEGIN
  IF TelefonID IS NULL THEN SET TelefonID = UUID(); END IF;
  INSERT INTO GNL_Telefonlar (TelefonID, AlanKodu, Telefon, UlkeKodu, Irtibat, Dahili)
  VALUES (TelefonID, AlanKodu, IFNULL(Telefon, ''), UlkeKodu, Irtibat, Dahili)
  ON DUPLICATE KEY UPDATE AlanKodu = VALUES(AlanKodu), Telefon = VALUES(Telefon), UlkeKodu = VALUES(UlkeKodu),
    Irtibat = VALUES(Irtibat), Dahili = VALUES(Dahili);
END //

CREATE PROCEDURE PRC_GNL_Telefon_Get(IN TelefonID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_Telefonlar T WHERE T.TelefonID = TelefonID;
END //

-- find (PROCEDURE_FIND: named, no method calls it): the numbers, the one given or all.
CREATE PROCEDURE PRC_GNL_Telefon_Find(IN TelefonID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_Telefonlar T WHERE TelefonID IS NULL OR T.TelefonID = TelefonID;
END //

DELIMITER ;
