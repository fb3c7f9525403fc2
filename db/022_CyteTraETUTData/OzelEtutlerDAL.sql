-- OzelEtutlerDAL (ETUT_OzelEtutler): the student of a private study session, with his attendance
-- (ETUT_EtutDevamDurumlari). Every procedure OzelEtutlerDAL names.

CREATE TABLE IF NOT EXISTS ETUT_OzelEtutler (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  EtutTanimID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DevamDurumID INT NOT NULL DEFAULT 0
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_ETUT_OzelEtutler_Save(INOUT ID CHAR(36), IN EtutTanimID CHAR(36), IN OgrenciSeviyeID CHAR(36),
  IN DevamDurumID INT)
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO ETUT_OzelEtutler (ID, EtutTanimID, OgrenciSeviyeID, DevamDurumID)
  VALUES (ID, EtutTanimID, OgrenciSeviyeID, IFNULL(DevamDurumID, 0))
  ON DUPLICATE KEY UPDATE EtutTanimID = VALUES(EtutTanimID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID),
    DevamDurumID = VALUES(DevamDurumID);
END //

-- delete: removes the row.
CREATE PROCEDURE PRC_ETUT_OzelEtutler_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM ETUT_OzelEtutler WHERE ETUT_OzelEtutler.ID = ID;
END //

-- get: the row.
CREATE PROCEDURE PRC_ETUT_OzelEtutler_Get(IN ID CHAR(36))
BEGIN
  SELECT O.ID, O.EtutTanimID, O.OgrenciSeviyeID, O.DevamDurumID
    FROM ETUT_OzelEtutler O WHERE O.ID = ID;
END //

DELIMITER ;
