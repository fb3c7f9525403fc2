-- DersProgramlari (table adapters, 015 src/DersProgramlari.cs) on GNL_DersProgramlari
-- (DersProgramlariDAL.sql creates it): a class's timetable of a term, saved whole from the
-- timetable page and read for a student. PRC_GNL_DersProgrami_FindByOgretmenIDDersYiliIDDonemID,
-- which it names too, stands in db/009_CyteTraOGTData/OgretmenDAL.sql.

DELIMITER //

-- the class's timetable of the term: <Table><DersProgrami><SinifDersID/><DersSaatID/><DersSirasi/>
-- <HaftaGunu/></DersProgrami>...</Table> replaces the term's rows of the class's lessons.
CREATE PROCEDURE PRC_GNL_DersProgramlari_SaveXML(IN SinifID CHAR(36), IN DonemID INT, IN `XML` LONGTEXT)
BEGIN
  DECLARE i INT DEFAULT 1;
  DECLARE n INT DEFAULT ExtractValue(`XML`, 'count(//DersProgrami)');
  DELETE DP FROM GNL_DersProgramlari DP INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    WHERE SD.SinifID = SinifID AND DP.DonemID = DonemID;
  WHILE i <= n DO
    INSERT INTO GNL_DersProgramlari (DersProgramiID, DonemID, HaftaGunu, DersSirasi, SinifDersID)
      VALUES (UUID(), DonemID, ExtractValue(`XML`, CONCAT('//DersProgrami[', i, ']/HaftaGunu')),
              ExtractValue(`XML`, CONCAT('//DersProgrami[', i, ']/DersSirasi')), ExtractValue(`XML`, CONCAT('//DersProgrami[', i, ']/SinifDersID')));
    SET i = i + 1;
  END WHILE;
END //

-- the student's (the class's) timetable of the term: day, hour, lesson and its teacher.
CREATE PROCEDURE PRC_GNL_DersProgrami_FindForOgrenci(IN SinifID CHAR(36), IN DonemID INT, IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT DP.DersProgramiID, DP.DonemID, DP.HaftaGunu, DP.DersSirasi, DP.SinifDersID, D.DersAdi, DH.DersKodu,
         (SELECT CONCAT(K.Adi, ' ', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
           WHERE SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID LIMIT 1) AS OgretmenAdiSoyadi
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = IFNULL(SinifID, (SELECT OS.SinifID FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID))
      AND (DonemID IS NULL OR DP.DonemID = DonemID)
    ORDER BY DP.HaftaGunu, DP.DersSirasi;
END //

DELIMITER ;
