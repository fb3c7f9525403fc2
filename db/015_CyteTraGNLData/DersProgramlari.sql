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

-- the student's (the class's) timetable of the term in the grid's shape (OGRHaftalikDersProgrami2 reads
-- Gun<i>_SinifDersID per weekday): the rows of the timetable page's PRC_GNL_DersProgrami_Find
-- (db/050_CyteTra/DersProgramlari.sql), for the class or, without one, the student's level's class.
CREATE PROCEDURE PRC_GNL_DersProgrami_FindForOgrenci(IN SinifID CHAR(36), IN DonemID INT, IN OgrenciSeviyeID CHAR(36))
BEGIN
  CALL PRC_GNL_DersProgrami_Find(IFNULL(SinifID, (SELECT OS.SinifID FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID)), DonemID);
END //

DELIMITER ;
