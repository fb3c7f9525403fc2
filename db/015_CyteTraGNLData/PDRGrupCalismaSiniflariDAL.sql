-- PDRGrupCalismaSiniflariDAL (ATF_PDRGrupCalismaSiniflari): the classes of a guidance group work
-- (ATF_PDRGrupCalismalari, PDRGrupCalismalariDAL's). The one procedure the DAL names.

CREATE TABLE IF NOT EXISTS ATF_PDRGrupCalismaSiniflari (
  GrupCalismaSinifID CHAR(36) NOT NULL PRIMARY KEY,
  GrupCalismaID CHAR(36) NOT NULL,
  SinifID CHAR(36) NOT NULL,
  KEY IX_ATF_PDRGrupCalismaSiniflari_GrupCalismaID (GrupCalismaID)
);

DELIMITER //

-- Save: inserts the link (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_ATF_PDRGrupCalismaSiniflari_Save(INOUT GrupCalismaSinifID CHAR(36), IN GrupCalismaID CHAR(36), IN SinifID CHAR(36))
BEGIN
  IF GrupCalismaSinifID IS NULL THEN SET GrupCalismaSinifID = UUID(); END IF;
  INSERT INTO ATF_PDRGrupCalismaSiniflari (GrupCalismaSinifID, GrupCalismaID, SinifID)
  VALUES (GrupCalismaSinifID, GrupCalismaID, SinifID)
  ON DUPLICATE KEY UPDATE GrupCalismaID = VALUES(GrupCalismaID), SinifID = VALUES(SinifID);
END //

DELIMITER ;
