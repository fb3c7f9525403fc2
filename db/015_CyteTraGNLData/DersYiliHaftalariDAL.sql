-- DersYiliHaftalariDAL (GNL_DersYiliHaftalari): the weeks of a school year, numbered from the week
-- the first term starts in to the week the year's last term ends in, each from Monday to the end of
-- Sunday (the lesson logbook finds the current week by a moment between HaftaBaslangic and
-- HaftaBitis; HaftaNo is read as a byte). The DAL's one procedure creates them; its other read is its
-- own SQL.

CREATE TABLE IF NOT EXISTS GNL_DersYiliHaftalari (
  DersYiliHaftaID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  HaftaNo TINYINT UNSIGNED NOT NULL,
  HaftaBaslangic DATETIME NOT NULL,
  HaftaBitis DATETIME NOT NULL,
  KEY IX_GNL_DersYiliHaftalari (DersYiliID, HaftaBaslangic)
);

DELIMITER //

-- Save: (re)creates the year's weeks from its terms' dates (none when the first term has no start).
CREATE PROCEDURE PRC_UTL_GNL_DersYiliHaftalari_Save(IN DersYiliID VARCHAR(36))
BEGIN
  DECLARE bas DATE;
  DECLARE son DATE;
  DECLARE hafta INT DEFAULT 1;
  SELECT DY.Donem1BaslangicTarihi, COALESCE(DY.Donem2BitisTarihi, DY.Donem1BitisTarihi)
    INTO bas, son FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID;
  DELETE FROM GNL_DersYiliHaftalari WHERE GNL_DersYiliHaftalari.DersYiliID = DersYiliID;
  IF bas IS NOT NULL THEN
    SET bas = DATE_SUB(bas, INTERVAL WEEKDAY(bas) DAY);
    WHILE bas <= IFNULL(son, bas) AND hafta <= 255 DO
      INSERT INTO GNL_DersYiliHaftalari (DersYiliHaftaID, DersYiliID, HaftaNo, HaftaBaslangic, HaftaBitis)
      VALUES (UUID(), DersYiliID, hafta, bas, TIMESTAMP(DATE_ADD(bas, INTERVAL 6 DAY), '23:59:59'));
      SET bas = DATE_ADD(bas, INTERVAL 7 DAY);
      SET hafta = hafta + 1;
    END WHILE;
  END IF;
END //

DELIMITER ;
