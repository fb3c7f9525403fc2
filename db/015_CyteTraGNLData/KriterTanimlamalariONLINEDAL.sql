-- KriterTanimlamalariONLINEDAL (ATF_ONLINE_KriterTanimlamalari): the criteria of the year's online forms, in order.

CREATE TABLE IF NOT EXISTS ATF_ONLINE_KriterTanimlamalari (
  KriterTanimID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  Aciklama TEXT NULL,
  Sira INT NULL
);

DELIMITER //

-- Save: inserts or updates the row (a new key when none is given) and writes the key back.
CREATE PROCEDURE PRC_ATF_ONLINE_KriterTanimlamalari_Save(INOUT KriterTanimID CHAR(36), IN DersYiliID CHAR(36), IN Aciklama VARCHAR(4000), IN Sira INT)
BEGIN
  IF KriterTanimID IS NULL THEN SET KriterTanimID = UUID(); END IF;
  INSERT INTO ATF_ONLINE_KriterTanimlamalari (KriterTanimID, DersYiliID, Aciklama, Sira)
  VALUES (KriterTanimID, DersYiliID, Aciklama, Sira)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), Aciklama = VALUES(Aciklama), Sira = VALUES(Sira);
END //

DELIMITER ;
