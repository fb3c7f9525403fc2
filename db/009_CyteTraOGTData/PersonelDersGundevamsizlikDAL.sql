-- PersonelDersGunDevamsizlikDAL (OGT_PersonelDersGunDevamsizliklari): the status a teacher's lesson,
-- study session or day had, per day of a month (PersonelDevamsizlikGirisi_mn): the day (Tarih), the
-- hour (DersSirasi; 0 for a day's summary), the kind (KaynakTipi: 1 lesson, 2 study session with its
-- EtutID, 3 a salaried teacher's empty hour, 4 a day's summary) and the status (Durum 1 ... 7). Its
-- two procedures.

CREATE TABLE IF NOT EXISTS OGT_PersonelDersGunDevamsizliklari (
  PersonelDersGunDevamsizlikID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  Tarih DATE NOT NULL,
  DersSirasi INT NOT NULL,
  KaynakTipi TINYINT UNSIGNED NOT NULL,
  EtutID VARCHAR(36) NULL,
  Durum TINYINT UNSIGNED NOT NULL
);

DELIMITER //

-- FindByAy: the teacher's statuses in the school year's month, by day and hour.
CREATE PROCEDURE PRC_OGT_PersonelDersGunDevamsizlik_FindByAy(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36),
  IN Yil INT, IN Ay INT)
BEGIN
  SELECT D.* FROM OGT_PersonelDersGunDevamsizliklari D
    WHERE D.OgretmenID = OgretmenID AND D.DersYiliID = DersYiliID AND YEAR(D.Tarih) = Yil AND MONTH(D.Tarih) = Ay
    ORDER BY D.Tarih, D.DersSirasi, D.KaynakTipi;
END //

-- SaveXml: replaces the teacher's statuses of the school year's month with
-- <rows><r d="yyyy-MM-dd" s="hour" k="kind" e="session" u="status"/>...</rows>.
CREATE PROCEDURE PRC_OGT_PersonelDersGunDevamsizlik_SaveXml(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36),
  IN Yil INT, IN Ay INT, IN `Xml` LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(`Xml`, 'count(/rows/r)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(20);
  DELETE FROM OGT_PersonelDersGunDevamsizliklari
    WHERE OGT_PersonelDersGunDevamsizliklari.OgretmenID = OgretmenID
      AND OGT_PersonelDersGunDevamsizliklari.DersYiliID = DersYiliID
      AND YEAR(OGT_PersonelDersGunDevamsizliklari.Tarih) = Yil AND MONTH(OGT_PersonelDersGunDevamsizliklari.Tarih) = Ay;
  WHILE i <= n DO
    SET p = CONCAT('/rows/r[', i, ']/@');
    INSERT INTO OGT_PersonelDersGunDevamsizliklari (PersonelDersGunDevamsizlikID, OgretmenID, DersYiliID, Tarih,
      DersSirasi, KaynakTipi, EtutID, Durum)
    VALUES (UUID(), OgretmenID, DersYiliID, ExtractValue(`Xml`, CONCAT(p, 'd')),
      IFNULL(NULLIF(ExtractValue(`Xml`, CONCAT(p, 's')), ''), 0), ExtractValue(`Xml`, CONCAT(p, 'k')),
      NULLIF(ExtractValue(`Xml`, CONCAT(p, 'e')), ''), ExtractValue(`Xml`, CONCAT(p, 'u')));
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
