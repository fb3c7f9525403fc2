-- HDDAktarimDAL: the two procedures of the timetable-file import (bilsahdd) that no other file
-- holds (its lesson-hour table procedures, PRC_GNL_DersSaatleri_*, stand in DersSatleri.sql). The
-- page maps the file's classes, teachers and lessons to the school's (SinifID, OgretmenID, and
-- DersHavuzuID sent as DersID) and sends <Table><row>..</row>..</Table>.

DELIMITER //

-- saveSinifOgretmenDersleri: <row><SinifID/><OgretmenID/><DersID/></row>: the class gets the lesson
-- (GNL_SinifDersleri) and the teacher becomes its lesson teacher (GNL_SinifOgretmenleri,
-- OgretmenTurID 4), unless they already are; rows with an unmapped id are skipped.
CREATE PROCEDURE PRC_HDD_SaveSinifDersOgretmenleri(IN `xml` LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(`xml`, ''), 'count(//row)');
  DECLARE i INT DEFAULT 1;
  DECLARE sinif CHAR(36);
  DECLARE ogretmen CHAR(36);
  DECLARE ders CHAR(36);
  WHILE i <= n DO
    SET sinif = NULLIF(ExtractValue(`xml`, CONCAT('//row[', i, ']/SinifID')), '');
    SET ogretmen = NULLIF(ExtractValue(`xml`, CONCAT('//row[', i, ']/OgretmenID')), '');
    SET ders = NULLIF(ExtractValue(`xml`, CONCAT('//row[', i, ']/DersID')), '');
    IF sinif IS NOT NULL AND ders IS NOT NULL THEN
      IF NOT EXISTS (SELECT 1 FROM GNL_SinifDersleri SD WHERE SD.SinifID = sinif AND SD.DersHavuzuID = ders) THEN
        INSERT INTO GNL_SinifDersleri (SinifDersID, SinifID, DersHavuzuID, Sira)
        VALUES (UUID(), sinif, ders, (SELECT IFNULL(MAX(SD.Sira), 0) + 1 FROM GNL_SinifDersleri SD WHERE SD.SinifID = sinif));
      END IF;
      IF ogretmen IS NOT NULL AND NOT EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO
           WHERE SO.SinifID = sinif AND SO.DersHavuzuID = ders AND SO.OgretmenID = ogretmen) THEN
        INSERT INTO GNL_SinifOgretmenleri (SinifOgretmenID, SinifID, OgretmenID, OgretmenTurID, DersHavuzuID)
        VALUES (UUID(), sinif, ogretmen, 4, ders);
      END IF;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- saveBloklar: <row><SinifID/><DersID/><Blok_Gun/><Blok_Ders_Sirasi/></row>, one per lesson hour: the
-- term's timetable (GNL_DersProgramlari) of the classes named becomes these hours (day Blok_Gun,
-- hour Blok_Ders_Sirasi) of the class's lesson.
CREATE PROCEDURE PRC_HDD_SaveBloklar(IN `xml` LONGTEXT, IN donem SMALLINT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(`xml`, ''), 'count(//row)');
  DECLARE i INT DEFAULT 1;
  DECLARE siniflar TEXT DEFAULT '';
  DECLARE sinif CHAR(36);
  WHILE i <= n DO
    SET sinif = NULLIF(ExtractValue(`xml`, CONCAT('//row[', i, ']/SinifID')), '');
    IF sinif IS NOT NULL AND FIND_IN_SET(sinif, siniflar) = 0 THEN SET siniflar = CONCAT_WS(',', NULLIF(siniflar, ''), sinif); END IF;
    SET i = i + 1;
  END WHILE;
  DELETE DP FROM GNL_DersProgramlari DP INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    WHERE DP.DonemID = donem AND FIND_IN_SET(SD.SinifID, siniflar) > 0;
  SET i = 1;
  WHILE i <= n DO
    INSERT INTO GNL_DersProgramlari (DersProgramiID, DonemID, HaftaGunu, DersSirasi, SinifDersID)
      SELECT UUID(), donem, ExtractValue(`xml`, CONCAT('//row[', i, ']/Blok_Gun')), ExtractValue(`xml`, CONCAT('//row[', i, ']/Blok_Ders_Sirasi')),
             SD.SinifDersID
        FROM GNL_SinifDersleri SD
        WHERE SD.SinifID = ExtractValue(`xml`, CONCAT('//row[', i, ']/SinifID')) AND SD.DersHavuzuID = ExtractValue(`xml`, CONCAT('//row[', i, ']/DersID'))
        LIMIT 1;
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
