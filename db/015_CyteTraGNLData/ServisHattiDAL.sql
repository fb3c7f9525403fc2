-- ServisHattiDAL (GNL_ServisHatlari, the table its SQL names): the school bus lines, and the
-- students' morning / evening bus (GNL_OgrenciDetaylari.ServisID / ServisAksamID, OgrenciDetayDAL's
-- table) set for a class or a list of students.

CREATE TABLE IF NOT EXISTS GNL_ServisHatlari (
  ServisHatID CHAR(36) NOT NULL PRIMARY KEY,
  ServisHatti VARCHAR(200) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_SERVISHATTISAVE(IN ServisHatID CHAR(36), IN ServisHatti VARCHAR(200))
BEGIN
  INSERT INTO GNL_ServisHatlari (ServisHatID, ServisHatti) VALUES (IFNULL(ServisHatID, UUID()), ServisHatti)
    ON DUPLICATE KEY UPDATE ServisHatti = VALUES(ServisHatti);
END //

-- the line goes; the students on it have no bus any more.
CREATE PROCEDURE PRC_SERVISHATTIDELETE(IN ServisHatID CHAR(36))
BEGIN
  UPDATE GNL_OgrenciDetaylari D SET D.ServisID = NULL WHERE D.ServisID = ServisHatID;
  UPDATE GNL_OgrenciDetaylari D SET D.ServisAksamID = NULL WHERE D.ServisAksamID = ServisHatID;
  DELETE FROM GNL_ServisHatlari WHERE GNL_ServisHatlari.ServisHatID = ServisHatID;
END //

-- every current student of the classes ("id,id") takes the line in the morning (IsSabahServis) or evening.
CREATE PROCEDURE PRC_GNL_OgrenciTopluServis(IN ServisID CHAR(36), IN IsSabahServis TINYINT(1), IN SinifID VARCHAR(8000))
BEGIN
  INSERT IGNORE INTO GNL_OgrenciDetaylari (OgrenciID)
    SELECT OS.OgrenciID FROM GNL_OgrenciSeviyeleri OS
     WHERE FIND_IN_SET(OS.SinifID, LOWER(REPLACE(SinifID, ' ', ''))) > 0 AND OS.OgrenciArsivTurID = 1;
  UPDATE GNL_OgrenciDetaylari D INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = D.OgrenciID
    SET D.ServisID = IF(IsSabahServis = 1, ServisID, D.ServisID), D.ServisAksamID = IF(IsSabahServis = 1, D.ServisAksamID, ServisID)
    WHERE FIND_IN_SET(OS.SinifID, LOWER(REPLACE(SinifID, ' ', ''))) > 0 AND OS.OgrenciArsivTurID = 1;
END //

-- nobody has a morning (evening) bus.
CREATE PROCEDURE PRC_GNL_OgrenciTopluServisDelete(IN IsSabahServis TINYINT(1))
BEGIN
  IF IsSabahServis = 1 THEN
    UPDATE GNL_OgrenciDetaylari D SET D.ServisID = NULL WHERE D.ServisID IS NOT NULL;
  ELSE
    UPDATE GNL_OgrenciDetaylari D SET D.ServisAksamID = NULL WHERE D.ServisAksamID IS NOT NULL;
  END IF;
END //

-- the listed students (<IDLIST><OGRENCILER OgrenciSeviyeID=".."/>...) take the line.
CREATE PROCEDURE PRC_GNL_OgrenciTopluServis_SaveXML(IN XMLOgrenci LONGTEXT, IN ServisID CHAR(36), IN IsSabahServis TINYINT(1))
BEGIN
  DECLARE liste TEXT DEFAULT REPLACE(ExtractValue(XMLOgrenci, '//OGRENCILER/@OgrenciSeviyeID'), ' ', ',');
  INSERT IGNORE INTO GNL_OgrenciDetaylari (OgrenciID)
    SELECT OS.OgrenciID FROM GNL_OgrenciSeviyeleri OS WHERE FIND_IN_SET(OS.OgrenciSeviyeID, liste) > 0;
  UPDATE GNL_OgrenciDetaylari D INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = D.OgrenciID
    SET D.ServisID = IF(IsSabahServis = 1, ServisID, D.ServisID), D.ServisAksamID = IF(IsSabahServis = 1, D.ServisAksamID, ServisID)
    WHERE FIND_IN_SET(OS.OgrenciSeviyeID, liste) > 0;
END //

DELIMITER ;
