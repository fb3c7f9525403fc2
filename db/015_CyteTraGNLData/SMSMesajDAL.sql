-- SMSMesajDAL (GNL_SMSMesajlari): the SMS messages a school sent in a year (text, kind: 1 free,
-- 2 absence, 3 grade, 4 user details, 5 homework; time). Its SQL also names TMP_TopluMesaj, the
-- last bulk message a user wrote. The one procedure SMSMesajDAL names; the recipients of a
-- message (GNL_SMSKayitlari) are SMSOgrenciMesajDAL's.

CREATE TABLE IF NOT EXISTS GNL_SMSMesajlari (
  SMSMesajID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  MesajMetni TEXT NULL,
  MesajTuru INT NOT NULL DEFAULT 1,
  Tarih DATETIME NOT NULL
);

CREATE TABLE IF NOT EXISTS TMP_TopluMesaj (
  KisiID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL,
  Mesaj TEXT NULL,
  KEY IX_TMP_TopluMesaj_KisiID (KisiID)
);

DELIMITER //

-- Save: inserts the message (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_SMSMesajlari_Save(INOUT SMSMesajID CHAR(36), IN OkulID CHAR(36), IN DersYiliID CHAR(36),
  IN MesajMetni TEXT, IN MesajTuru INT, IN Tarih DATETIME)
BEGIN
  IF SMSMesajID IS NULL THEN SET SMSMesajID = UUID(); END IF;
  INSERT INTO GNL_SMSMesajlari (SMSMesajID, OkulID, DersYiliID, MesajMetni, MesajTuru, Tarih)
  VALUES (SMSMesajID, OkulID, DersYiliID, MesajMetni, IFNULL(MesajTuru, 1), IFNULL(Tarih, NOW()))
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), DersYiliID = VALUES(DersYiliID), MesajMetni = VALUES(MesajMetni),
    MesajTuru = VALUES(MesajTuru), Tarih = VALUES(Tarih);
END //

DELIMITER ;
