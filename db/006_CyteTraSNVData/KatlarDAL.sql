-- KatlarDAL (SNV_Katlar): the floors of a building (SNV_Binalar), below which the rooms stand.

CREATE TABLE IF NOT EXISTS SNV_Katlar (
  KatID CHAR(36) NOT NULL PRIMARY KEY,
  BinaID CHAR(36) NOT NULL,
  Aciklama VARCHAR(200) NULL
);

DELIMITER //

-- Save / Kaydet: inserts the floor (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_Katlar_Save(INOUT KatID CHAR(36), IN BinaID CHAR(36), IN Aciklama VARCHAR(200))
BEGIN
  IF KatID IS NULL THEN SET KatID = UUID(); END IF;
  INSERT INTO SNV_Katlar (KatID, BinaID, Aciklama) VALUES (KatID, BinaID, Aciklama)
    ON DUPLICATE KEY UPDATE BinaID = VALUES(BinaID), Aciklama = VALUES(Aciklama);
END //

-- Get: the floor.
CREATE PROCEDURE PRC_SNV_Katlar_Get(IN KatID CHAR(36))
BEGIN
  SELECT K.* FROM SNV_Katlar K WHERE K.KatID = KatID;
END //

-- GetAllByBinaID: the building's floors by name.
CREATE PROCEDURE PRC_SNV_Katlar_GetAllByBinaID(IN BinaID CHAR(36))
BEGIN
  SELECT K.* FROM SNV_Katlar K WHERE K.BinaID = BinaID ORDER BY K.Aciklama;
END //

-- Delete: the floor with its rooms.
CREATE PROCEDURE PRC_SNV_Katlar_Delete(IN KatID CHAR(36))
BEGIN
  DELETE FROM SNV_Mekanlar WHERE SNV_Mekanlar.KatID = KatID;
  DELETE FROM SNV_Katlar WHERE SNV_Katlar.KatID = KatID;
END //

DELIMITER ;
