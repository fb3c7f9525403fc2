-- _SMS/Devamsizlik_mn (its own SQL over System.Data.SqlClient, on no DAL) and _GNL/DevamsizlikBildirimAyarlari:
-- a school's absence notice settings (GNL_DevamsizlikAyarlari: the channels SMS, Mail, Bildirim, what the
-- message shows, and the absence-entry rules the settings page keeps), read and saved by procedure; and
-- the lesson hours a student missed on a day, for the detailed message.

CREATE TABLE IF NOT EXISTS GNL_DevamsizlikAyarlari (
  OkulID CHAR(36) NOT NULL PRIMARY KEY,
  SMS TINYINT(1) NOT NULL DEFAULT 0,
  Mail TINYINT(1) NOT NULL DEFAULT 0,
  Bildirim TINYINT(1) NOT NULL DEFAULT 0,
  DevamsizlikGoster TINYINT(1) NOT NULL DEFAULT 0,
  DetayliGonder TINYINT(1) NOT NULL DEFAULT 0,
  DersSirasi TINYINT(1) NOT NULL DEFAULT 0,
  Sure INT NULL,
  IsTekBildirimGitsin TINYINT(1) NOT NULL DEFAULT 0,
  IsGunIciDevamsizlikGirebilsin TINYINT(1) NOT NULL DEFAULT 0,
  IsOnaysizBildirimGonderilsin TINYINT(1) NOT NULL DEFAULT 0,
  IsNobetciOgretmenTumSiniflar TINYINT(1) NOT NULL DEFAULT 0,
  IsYoklamaHatirlatmaGonderilsin TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_DevamsizlikBildirimAyari_Get(IN OkulID CHAR(36))
BEGIN
  SELECT A.* FROM GNL_DevamsizlikAyarlari A WHERE A.OkulID = OkulID;
END //

-- Save: the school's channels and message choices, inserted or updated.
CREATE PROCEDURE PRC_GNL_DevamsizlikBildirimAyari_Save(IN OkulID CHAR(36), IN SMS TINYINT(1), IN Mail TINYINT(1), IN Bildirim TINYINT(1),
  IN DevamsizlikGoster TINYINT(1), IN DetayliGonder TINYINT(1))
BEGIN
  INSERT INTO GNL_DevamsizlikAyarlari (OkulID, SMS, Mail, Bildirim, DevamsizlikGoster, DetayliGonder)
    VALUES (OkulID, SMS, Mail, Bildirim, DevamsizlikGoster, DetayliGonder)
    ON DUPLICATE KEY UPDATE SMS = VALUES(SMS), Mail = VALUES(Mail), Bildirim = VALUES(Bildirim),
      DevamsizlikGoster = VALUES(DevamsizlikGoster), DetayliGonder = VALUES(DetayliGonder);
END //

-- the day ("dd.MM.yyyy HH:mm:ss") and the lesson hours the student was absent in ("1., 3.").
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlikSaatleri_Text(IN KisiID CHAR(36), IN Tarih VARCHAR(30))
BEGIN
  SELECT DATE_FORMAT(MIN(DS.Tarih), '%d.%m.%Y') AS Tarih,
         GROUP_CONCAT(CONCAT(DS.DersSirasi, '.') ORDER BY DS.DersSirasi SEPARATOR ', ') AS GelmedigiDersler
    FROM GNL_OgrenciDevamsizlikSaatleri DS
    WHERE DS.OgrenciID = KisiID AND DATE(DS.Tarih) = DATE(STR_TO_DATE(Tarih, '%d.%m.%Y %H:%i:%s')) AND DS.DevamsizlikKodID > 0
    HAVING COUNT(*) > 0;
END //

DELIMITER ;
