-- HaberResimDAL (GNL_HaberResimler): the pictures embedded in news texts, shown by
-- ShowImage.ashx?HaberResimId=. delete takes the item's ID (getIDFieldName HaberID) and removes
-- all its pictures. The DAL's get, update and find-all procedure names are empty.

CREATE TABLE IF NOT EXISTS GNL_HaberResimler (
  HaberResimId CHAR(36) NOT NULL PRIMARY KEY,
  HaberID CHAR(36) NULL,
  Resim LONGBLOB NULL,
  KEY IX_GNL_HaberResimler_HaberID (HaberID)
);

DELIMITER //

-- save: inserts the picture (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_HaberResimler_Save(IN HaberID CHAR(36), IN Resim LONGBLOB, INOUT HaberResimId CHAR(36))
BEGIN
  IF HaberResimId IS NULL THEN SET HaberResimId = UUID(); END IF;
  INSERT INTO GNL_HaberResimler (HaberResimId, HaberID, Resim) VALUES (HaberResimId, HaberID, Resim)
  ON DUPLICATE KEY UPDATE HaberID = VALUES(HaberID), Resim = VALUES(Resim);
END //

-- FindHaberResim: the picture.
CREATE PROCEDURE PRC_GNL_HaberResimler_Find(IN HaberResimId CHAR(36))
BEGIN
  SELECT HR.HaberResimId, HR.HaberID, HR.Resim FROM GNL_HaberResimler HR WHERE HR.HaberResimId = HaberResimId;
END //

-- delete(HaberID): every picture of the item.
CREATE PROCEDURE PRC_GNL_HaberResimler_Delete(IN HaberID CHAR(36))
BEGIN
  DELETE FROM GNL_HaberResimler WHERE GNL_HaberResimler.HaberID = HaberID;
END //

DELIMITER ;
