-- PDRGrupCalismalariDAL (ATF_PDRGrupCalismalari): the guidance service's group works of a year (their classes: ATF_PDRGrupCalismaSiniflari, PDRGrupCalismaSiniflariDAL's).

CREATE TABLE IF NOT EXISTS ATF_PDRGrupCalismalari (
  GrupCalismaID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  Aciklama TEXT NULL
);

DELIMITER //

-- Save: inserts or updates the row (a new key when none is given) and writes the key back.
CREATE PROCEDURE PRC_ATF_PDRGrupCalismalari_Save(INOUT GrupCalismaID CHAR(36), IN DersYiliID CHAR(36), IN Aciklama VARCHAR(4000))
BEGIN
  IF GrupCalismaID IS NULL THEN SET GrupCalismaID = UUID(); END IF;
  INSERT INTO ATF_PDRGrupCalismalari (GrupCalismaID, DersYiliID, Aciklama)
  VALUES (GrupCalismaID, DersYiliID, Aciklama)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), Aciklama = VALUES(Aciklama);
END //

DELIMITER ;
