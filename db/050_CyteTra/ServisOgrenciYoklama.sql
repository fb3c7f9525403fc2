-- _GNL/Reports/ServisOgrenciYoklama, ServisDevamsizliklari and ServisBilgilendirmeAyarlari (their own SQL
-- over System.Data.SqlClient, on no DAL): the bus roll call (GNL_ServisYoklama: a student on a bus, the
-- morning or the evening trip, got on or not, who took it and when) and a school's choice of how
-- parents hear of an absence (GNL_ServisDevamsizlikBildirimAyarlari, saved by its procedure).

CREATE TABLE IF NOT EXISTS GNL_ServisYoklama (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ServisID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  YoklamaDurumu TINYINT(1) NULL,
  SabahYoklamasi TINYINT(1) NOT NULL,
  YoklamaAlanKisiID CHAR(36) NULL,
  YoklamaTarih DATETIME NOT NULL,
  EklenmeTarihi DATETIME NULL
);

CREATE TABLE IF NOT EXISTS GNL_ServisDevamsizlikBildirimAyarlari (
  OkulID CHAR(36) NOT NULL PRIMARY KEY,
  SMS TINYINT(1) NOT NULL DEFAULT 0,
  Mail TINYINT(1) NOT NULL DEFAULT 0,
  Bildirim TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- Save: the school's row, inserted or updated.
CREATE PROCEDURE PRC_GNL_ServisDevamsizlikBildirimAyarlari_Save(IN OkulID CHAR(36), IN SMS TINYINT(1), IN Mail TINYINT(1), IN Bildirim TINYINT(1))
BEGIN
  INSERT INTO GNL_ServisDevamsizlikBildirimAyarlari (OkulID, SMS, Mail, Bildirim) VALUES (OkulID, SMS, Mail, Bildirim)
    ON DUPLICATE KEY UPDATE SMS = VALUES(SMS), Mail = VALUES(Mail), Bildirim = VALUES(Bildirim);
END //

DELIMITER ;
