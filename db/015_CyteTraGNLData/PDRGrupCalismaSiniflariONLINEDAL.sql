-- PDRGrupCalismaSiniflariONLINEDAL (ATF_ONLINE_PDRGrupCalismaSiniflari): the classes of an online group work.

CREATE TABLE IF NOT EXISTS ATF_ONLINE_PDRGrupCalismaSiniflari (
  GrupCalismaSinifID CHAR(36) NOT NULL PRIMARY KEY,
  GrupCalismaID CHAR(36) NULL,
  SinifID CHAR(36) NULL
);

DELIMITER //

-- Save: inserts or updates the row (a new key when none is given) and writes the key back.
CREATE PROCEDURE PRC_ATF_ONLINE_PDRGrupCalismaSiniflari_Save(INOUT GrupCalismaSinifID CHAR(36), IN GrupCalismaID CHAR(36), IN SinifID CHAR(36))
BEGIN
  IF GrupCalismaSinifID IS NULL THEN SET GrupCalismaSinifID = UUID(); END IF;
  INSERT INTO ATF_ONLINE_PDRGrupCalismaSiniflari (GrupCalismaSinifID, GrupCalismaID, SinifID)
  VALUES (GrupCalismaSinifID, GrupCalismaID, SinifID)
  ON DUPLICATE KEY UPDATE GrupCalismaID = VALUES(GrupCalismaID), SinifID = VALUES(SinifID);
END //

DELIMITER ;
