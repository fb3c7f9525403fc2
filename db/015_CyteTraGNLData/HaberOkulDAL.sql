-- HaberOkulDAL (GNL_HaberOkullari): the schools a news item is sent to. delete takes the item's ID
-- (getIDFieldName HaberId) and removes all its links; the editing page writes them anew. The DAL's
-- get, update and find-all procedure names are empty: nothing to create for them.

CREATE TABLE IF NOT EXISTS GNL_HaberOkullari (
  HaberOkulId CHAR(36) NOT NULL PRIMARY KEY,
  HaberId CHAR(36) NOT NULL,
  OkulId CHAR(36) NOT NULL,
  KEY IX_GNL_HaberOkullari_HaberId (HaberId)
);

DELIMITER //

-- save: inserts the link (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_HaberOkullari_Save(IN HaberId CHAR(36), IN OkulId CHAR(36), INOUT HaberOkulId CHAR(36))
BEGIN
  IF HaberOkulId IS NULL THEN SET HaberOkulId = UUID(); END IF;
  INSERT INTO GNL_HaberOkullari (HaberOkulId, HaberId, OkulId) VALUES (HaberOkulId, HaberId, OkulId)
  ON DUPLICATE KEY UPDATE HaberId = VALUES(HaberId), OkulId = VALUES(OkulId);
END //

-- FindHaberOkul: the schools of the item (HaberOkulId, HaberId, OkulId, then the school's name).
CREATE PROCEDURE PRC_GNL_HaberOkullari_Find(IN HaberId CHAR(36))
BEGIN
  SELECT HOk.HaberOkulId, HOk.HaberId, HOk.OkulId, O.OkulAdi
    FROM GNL_HaberOkullari HOk
    LEFT JOIN GNL_Okullar O ON O.OkulID = HOk.OkulId
    WHERE HOk.HaberId = HaberId
    ORDER BY O.OkulAdi;
END //

-- delete(HaberId): every school link of the item.
CREATE PROCEDURE PRC_GNL_HaberOkullari_Delete(IN HaberId CHAR(36))
BEGIN
  DELETE FROM GNL_HaberOkullari WHERE GNL_HaberOkullari.HaberId = HaberId;
END //

DELIMITER ;
