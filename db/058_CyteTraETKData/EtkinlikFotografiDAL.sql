-- EtkinlikFotografiDAL (ETK_EtkinlikFotograflari): activity photos (at most 30 KB, the DAL's
-- MAX_PHOTO_SIZE) with a note and the date added.

CREATE TABLE IF NOT EXISTS ETK_EtkinlikFotograflari (
  FotografID CHAR(36) NOT NULL PRIMARY KEY,
  Fotograf LONGBLOB NOT NULL,
  Aciklama VARCHAR(1000) NULL,
  EklenmeTarihi DATETIME NOT NULL
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_ETK_EtkinlikFotograflari_Save(INOUT FotografID CHAR(36), IN Fotograf LONGBLOB, IN Aciklama VARCHAR(1000), IN EklenmeTarihi DATETIME)
BEGIN
  IF FotografID IS NULL THEN SET FotografID = UUID(); END IF;
  INSERT INTO ETK_EtkinlikFotograflari (FotografID, Fotograf, Aciklama, EklenmeTarihi)
  VALUES (FotografID, Fotograf, Aciklama, IFNULL(EklenmeTarihi, NOW()))
  ON DUPLICATE KEY UPDATE Fotograf = VALUES(Fotograf), Aciklama = VALUES(Aciklama), EklenmeTarihi = VALUES(EklenmeTarihi);
END //

CREATE OR REPLACE PROCEDURE PRC_ETK_EtkinlikFotograflari_Find()
BEGIN
  SELECT F.FotografID, F.Fotograf, F.Aciklama, F.EklenmeTarihi FROM ETK_EtkinlikFotograflari F ORDER BY F.EklenmeTarihi DESC;
END //

CREATE OR REPLACE PROCEDURE PRC_ETK_EtkinlikFotograflari_Delete(IN FotografID CHAR(36))
BEGIN
  DELETE F FROM ETK_EtkinlikFotograflari F WHERE F.FotografID = FotografID;
END //

CREATE OR REPLACE PROCEDURE PRC_ETK_EtkinlikFotograflari_Get(IN FotografID CHAR(36))
BEGIN
  SELECT F.FotografID, F.Fotograf, F.Aciklama, F.EklenmeTarihi FROM ETK_EtkinlikFotograflari F WHERE F.FotografID = FotografID;
END //

DELIMITER ;
