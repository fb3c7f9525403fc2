-- OkulMekanlariDAL (ETD_OkulMekanlari): which of a school's places (SNV_Mekanlar) are in use and
-- open to study sessions (OkulMekan: OkulMekanID, MekanID, OkulID, isAktif, AvailableEtud). The DAL
-- names one procedure, its save, and no method calls it; it is written from the entity.

CREATE TABLE IF NOT EXISTS ETD_OkulMekanlari (
  OkulMekanID CHAR(36) NOT NULL PRIMARY KEY,
  MekanID CHAR(36) NOT NULL,
  OkulID CHAR(36) NOT NULL,
  isAktif TINYINT(1) NOT NULL DEFAULT 1,
  AvailableEtud TINYINT(1) NOT NULL DEFAULT 1
);

DELIMITER //

-- save: inserts the school's place (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_ETD_OkulMekanlari_Save(INOUT OkulMekanID CHAR(36), IN MekanID CHAR(36),
  IN OkulID CHAR(36), IN isAktif TINYINT(1), IN AvailableEtud TINYINT(1))
BEGIN
  IF OkulMekanID IS NULL THEN SET OkulMekanID = UUID(); END IF;
  INSERT INTO ETD_OkulMekanlari (OkulMekanID, MekanID, OkulID, isAktif, AvailableEtud)
  VALUES (OkulMekanID, MekanID, OkulID, IFNULL(isAktif, 1), IFNULL(AvailableEtud, 1))
  ON DUPLICATE KEY UPDATE MekanID = VALUES(MekanID), OkulID = VALUES(OkulID),
    isAktif = VALUES(isAktif), AvailableEtud = VALUES(AvailableEtud);
END //

DELIMITER ;
