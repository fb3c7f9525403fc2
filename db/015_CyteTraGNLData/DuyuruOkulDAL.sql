-- DuyuruOkulDAL (GNL_DuyuruOkullari): the schools an announcement is sent to. delete takes the
-- announcement's ID and removes all its links (the editing page writes them anew); the list of an
-- announcement's schools gives DuyuruOkulId, DuyuruId, OkulId in that order (the page reads row[2]).

CREATE TABLE IF NOT EXISTS GNL_DuyuruOkullari (
  DuyuruOkulId CHAR(36) NOT NULL PRIMARY KEY,
  DuyuruId CHAR(36) NOT NULL,
  OkulId CHAR(36) NOT NULL,
  KEY IX_GNL_DuyuruOkullari_DuyuruId (DuyuruId)
);

DELIMITER //

-- save: inserts the link (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_DuyuruOkullari_Save(INOUT DuyuruOkulId CHAR(36), IN DuyuruId CHAR(36), IN OkulId CHAR(36))
BEGIN
  IF DuyuruOkulId IS NULL THEN SET DuyuruOkulId = UUID(); END IF;
  INSERT INTO GNL_DuyuruOkullari (DuyuruOkulId, DuyuruId, OkulId) VALUES (DuyuruOkulId, DuyuruId, OkulId)
  ON DUPLICATE KEY UPDATE DuyuruId = VALUES(DuyuruId), OkulId = VALUES(OkulId);
END //

-- getByID: the link.
CREATE PROCEDURE PRC_GNL_DuyuruOkullari_Get(IN DuyuruOkulId CHAR(36))
BEGIN
  SELECT DO.DuyuruOkulId, DO.DuyuruId, DO.OkulId FROM GNL_DuyuruOkullari DO WHERE DO.DuyuruOkulId = DuyuruOkulId;
END //

-- FindDuyuruOkul: the schools of the announcement.
CREATE PROCEDURE PRC_GNL_DuyuruOkullari_FindByDuyuru(IN DuyuruId CHAR(36))
BEGIN
  SELECT DO.DuyuruOkulId, DO.DuyuruId, DO.OkulId, O.OkulAdi
    FROM GNL_DuyuruOkullari DO
    LEFT JOIN GNL_Okullar O ON O.OkulID = DO.OkulId
    WHERE DO.DuyuruId = DuyuruId
    ORDER BY O.OkulAdi;
END //

-- delete(DuyuruId): every school link of the announcement.
CREATE PROCEDURE PRC_GNL_DuyuruOkullari_Delete(IN DuyuruId CHAR(36))
BEGIN
  DELETE FROM GNL_DuyuruOkullari WHERE GNL_DuyuruOkullari.DuyuruId = DuyuruId;
END //

DELIMITER ;
