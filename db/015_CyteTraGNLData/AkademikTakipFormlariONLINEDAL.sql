-- AkademikTakipFormlariONLINEDAL (ATF_ONLINE_AkademikTakipFormlari): the online academic tracking forms of a school year (the same as ATF_AkademikTakipFormlari for the online pages). PRC_GNL_Yakin_Get, which it also names, is YakinDAL's.

CREATE TABLE IF NOT EXISTS ATF_ONLINE_AkademikTakipFormlari (
  AkademikTakipFormID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  Tarih DATETIME NULL,
  Aciklama TEXT NULL,
  isVeliGorsun TINYINT(1) NULL,
  isOgrenciGorsun TINYINT(1) NULL
);

DELIMITER //

-- Save: inserts or updates the row (a new key when none is given) and writes the key back.
CREATE PROCEDURE PRC_ATF_ONLINE_AkademikTakipFormlari_Save(INOUT AkademikTakipFormID CHAR(36), IN DersYiliID CHAR(36), IN Tarih DATETIME, IN Aciklama VARCHAR(4000), IN isVeliGorsun TINYINT(1), IN isOgrenciGorsun TINYINT(1))
BEGIN
  IF AkademikTakipFormID IS NULL THEN SET AkademikTakipFormID = UUID(); END IF;
  INSERT INTO ATF_ONLINE_AkademikTakipFormlari (AkademikTakipFormID, DersYiliID, Tarih, Aciklama, isVeliGorsun, isOgrenciGorsun)
  VALUES (AkademikTakipFormID, DersYiliID, Tarih, Aciklama, isVeliGorsun, isOgrenciGorsun)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), Tarih = VALUES(Tarih), Aciklama = VALUES(Aciklama), isVeliGorsun = VALUES(isVeliGorsun), isOgrenciGorsun = VALUES(isOgrenciGorsun);
END //

DELIMITER ;
