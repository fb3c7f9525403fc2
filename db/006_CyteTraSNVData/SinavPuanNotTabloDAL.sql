-- SinavPuanNotTabloDAL (SNV_PuanNotTablolari): the score-to-grade table of a school year and
-- institution group (score range BaslangicPuan..BitisPuan gives Notu). Its own SQL lists and
-- deletes the rows; the one procedure saves one.

CREATE TABLE IF NOT EXISTS SNV_PuanNotTablolari (
  PuanNotID CHAR(36) NOT NULL PRIMARY KEY,
  EgitimYilID INT NOT NULL,
  KurumGrupID INT NOT NULL,
  Notu VARCHAR(50) NULL,
  BaslangicPuan DECIMAL(9,3) NULL,
  BitisPuan DECIMAL(9,3) NULL,
  Sira INT NULL,
  Aciklama VARCHAR(500) NULL
);

DELIMITER //

-- Save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_PuanNotTablo_Save(INOUT PuanNotID CHAR(36), IN EgitimYilID INT, IN KurumGrupID INT, IN Notu VARCHAR(50),
  IN BaslangicPuan DECIMAL(9,3), IN BitisPuan DECIMAL(9,3), IN Sira INT, IN Aciklama VARCHAR(500))
BEGIN
  IF PuanNotID IS NULL THEN SET PuanNotID = UUID(); END IF;
  INSERT INTO SNV_PuanNotTablolari (PuanNotID, EgitimYilID, KurumGrupID, Notu, BaslangicPuan, BitisPuan, Sira, Aciklama)
    VALUES (PuanNotID, EgitimYilID, KurumGrupID, Notu, BaslangicPuan, BitisPuan, Sira, Aciklama)
  ON DUPLICATE KEY UPDATE EgitimYilID = VALUES(EgitimYilID), KurumGrupID = VALUES(KurumGrupID), Notu = VALUES(Notu),
    BaslangicPuan = VALUES(BaslangicPuan), BitisPuan = VALUES(BitisPuan), Sira = VALUES(Sira), Aciklama = VALUES(Aciklama);
END //

DELIMITER ;
