-- DerslikBinalariDAL (GNL_DerslikBinalari): the buildings of a school's study-hour classrooms (the
-- ETD study sessions take place in GNL_Derslikler, each in one of these buildings). Every procedure
-- DerslikBinalariDAL names, with the parameters it adds.

CREATE TABLE IF NOT EXISTS GNL_DerslikBinalari (
  DerslikBinaID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  Aciklama VARCHAR(500) NOT NULL
);

DELIMITER //

-- save: inserts the building (a new key when none or the empty Guid, as the room page sends, is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_DerslikBinalari_Save(INOUT DerslikBinaID CHAR(36), IN Aciklama VARCHAR(500),
  IN OkulID CHAR(36))
BEGIN
  IF DerslikBinaID IS NULL OR DerslikBinaID = '00000000-0000-0000-0000-000000000000' THEN SET DerslikBinaID = UUID(); END IF;
  INSERT INTO GNL_DerslikBinalari (DerslikBinaID, OkulID, Aciklama) VALUES (DerslikBinaID, OkulID, Aciklama)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), Aciklama = VALUES(Aciklama);
END //

-- find: every building (the classroom picker of the head office roles, or "all" ticked), by name.
CREATE PROCEDURE PRC_GNL_DerslikBinalari_Find()
BEGIN
  SELECT B.DerslikBinaID, B.OkulID, B.Aciklama FROM GNL_DerslikBinalari B ORDER BY B.Aciklama;
END //

-- FindByOkulId: the school's buildings, by name.
CREATE PROCEDURE PRC_GNL_DerslikBinalari_FindByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT B.DerslikBinaID, B.OkulID, B.Aciklama FROM GNL_DerslikBinalari B
    WHERE B.OkulID = OkulID ORDER BY B.Aciklama;
END //

-- getByDerslikID: the building a classroom stands in (the "building / classroom" label).
CREATE PROCEDURE PRC_GNL_DerslikBinalari_GetByDerslikID(IN DerslikID CHAR(36))
BEGIN
  SELECT B.DerslikBinaID, B.OkulID, B.Aciklama FROM GNL_DerslikBinalari B
    INNER JOIN GNL_Derslikler D ON D.DerslikBinaID = B.DerslikBinaID
    WHERE D.DerslikID = DerslikID;
END //

-- delete: removes the building.
CREATE PROCEDURE PRC_GNL_DerslikBinalari_Delete(IN DerslikBinaID CHAR(36))
BEGIN
  DELETE FROM GNL_DerslikBinalari WHERE GNL_DerslikBinalari.DerslikBinaID = DerslikBinaID;
END //

-- get: the building.
CREATE PROCEDURE PRC_GNL_DerslikBinalari_Get(IN DerslikBinaID CHAR(36))
BEGIN
  SELECT B.DerslikBinaID, B.OkulID, B.Aciklama FROM GNL_DerslikBinalari B
    WHERE B.DerslikBinaID = DerslikBinaID;
END //

DELIMITER ;
