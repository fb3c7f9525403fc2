-- OgrenciDegerlendirmeDAL (GNL_OgrenciDegerlendirmeleri): the evaluation (GNL_Degerlendirmeler) a
-- class teacher chose for a student in a term. Its delete name is empty: PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS GNL_OgrenciDegerlendirmeleri (
  OgrenciDegerlendirmeID CHAR(36) NOT NULL PRIMARY KEY,
  SinifOgretmenID CHAR(36) NULL,
  DonemID INT NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DegerlendirmeID CHAR(36) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciDegerlendirme_Save(INOUT OgrenciDegerlendirmeID CHAR(36), IN SinifOgretmenID CHAR(36), IN DonemID INT,
  IN OgrenciSeviyeID CHAR(36), IN DegerlendirmeID CHAR(36))
BEGIN
  IF OgrenciDegerlendirmeID IS NULL THEN SET OgrenciDegerlendirmeID = UUID(); END IF;
  INSERT INTO GNL_OgrenciDegerlendirmeleri (OgrenciDegerlendirmeID, SinifOgretmenID, DonemID, OgrenciSeviyeID, DegerlendirmeID)
    VALUES (OgrenciDegerlendirmeID, SinifOgretmenID, DonemID, OgrenciSeviyeID, DegerlendirmeID)
    ON DUPLICATE KEY UPDATE SinifOgretmenID = VALUES(SinifOgretmenID), DonemID = VALUES(DonemID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID),
      DegerlendirmeID = VALUES(DegerlendirmeID);
END //

CREATE PROCEDURE PRC_GNL_OgrenciDegerlendirme_Get(IN OgrenciDegerlendirmeID CHAR(36))
BEGIN
  SELECT O.* FROM GNL_OgrenciDegerlendirmeleri O WHERE O.OgrenciDegerlendirmeID = OgrenciDegerlendirmeID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDegerlendirme_Find()
BEGIN
  SELECT O.* FROM GNL_OgrenciDegerlendirmeleri O;
END //

-- the student's evaluations by term, with their texts.
CREATE PROCEDURE PRC_GNL_OgrenciDegerlendirme_FindByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT O.*, D.DegerlendirmeKodu, D.DegerlendirmeTurID, D.Degerlendirme1, D.Degerlendirme2, D.Degerlendirme3, D.Degerlendirme4
    FROM GNL_OgrenciDegerlendirmeleri O LEFT JOIN GNL_Degerlendirmeler D ON D.DegerlendirmeID = O.DegerlendirmeID
    WHERE O.OgrenciSeviyeID = OgrenciSeviyeID ORDER BY O.DonemID;
END //

-- <IDLIST><DEGERLENDIRMELER OgrenciSeviyeID=".." SinifOgretmenID=".." DonemID="1" DegerlendirmeID=".."/>...:
-- a teacher's evaluation slots (up to five) for a student and term. The rows of each (student, term,
-- teacher) the list names go first, then each slot with a DegerlendirmeID is added (an empty one adds none).
CREATE PROCEDURE PRC_GNL_OgrenciDegerlendirme_SaveXML(IN XMLData LONGTEXT)
BEGIN
  DECLARE i INT DEFAULT 1;
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(/*/*)');
  DECLARE os, so, dg CHAR(36);
  DECLARE dn INT;
  WHILE i <= n DO
    DELETE FROM GNL_OgrenciDegerlendirmeleri WHERE GNL_OgrenciDegerlendirmeleri.OgrenciSeviyeID = ExtractValue(XMLData, CONCAT('/*/*[', i, ']/@OgrenciSeviyeID'))
      AND GNL_OgrenciDegerlendirmeleri.DonemID = ExtractValue(XMLData, CONCAT('/*/*[', i, ']/@DonemID'))
      AND GNL_OgrenciDegerlendirmeleri.SinifOgretmenID <=> NULLIF(ExtractValue(XMLData, CONCAT('/*/*[', i, ']/@SinifOgretmenID')), '');
    SET i = i + 1;
  END WHILE;
  SET i = 1;
  WHILE i <= n DO
    SET os = ExtractValue(XMLData, CONCAT('/*/*[', i, ']/@OgrenciSeviyeID'));
    SET so = NULLIF(ExtractValue(XMLData, CONCAT('/*/*[', i, ']/@SinifOgretmenID')), '');
    SET dn = ExtractValue(XMLData, CONCAT('/*/*[', i, ']/@DonemID'));
    SET dg = NULLIF(ExtractValue(XMLData, CONCAT('/*/*[', i, ']/@DegerlendirmeID')), '');
    IF dg IS NOT NULL THEN
      INSERT INTO GNL_OgrenciDegerlendirmeleri (OgrenciDegerlendirmeID, SinifOgretmenID, DonemID, OgrenciSeviyeID, DegerlendirmeID)
        VALUES (UUID(), so, dn, os, dg);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
