-- DuyuruResimDAL (GNL_DuyuruResimleri): the pictures embedded in announcement texts, shown by
-- ShowImage.ashx?DuyuruResimId=. delete takes the announcement's ID and removes all its pictures.

CREATE TABLE IF NOT EXISTS GNL_DuyuruResimleri (
  DuyuruResimId CHAR(36) NOT NULL PRIMARY KEY,
  DuyuruId CHAR(36) NULL,
  Resim LONGBLOB NULL,
  KEY IX_GNL_DuyuruResimleri_DuyuruId (DuyuruId)
);

DELIMITER //

-- save: inserts the picture (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_DuyuruResimleri_Save(INOUT DuyuruResimId CHAR(36), IN DuyuruId CHAR(36), IN Resim LONGBLOB)
BEGIN
  IF DuyuruResimId IS NULL THEN SET DuyuruResimId = UUID(); END IF;
  INSERT INTO GNL_DuyuruResimleri (DuyuruResimId, DuyuruId, Resim) VALUES (DuyuruResimId, DuyuruId, Resim)
  ON DUPLICATE KEY UPDATE DuyuruId = VALUES(DuyuruId), Resim = VALUES(Resim);
END //

-- FindDuyuruResim / getByID: the picture.
CREATE PROCEDURE PRC_GNL_DuyuruResimleri_Get(IN DuyuruResimId CHAR(36))
BEGIN
  SELECT DR.DuyuruResimId, DR.DuyuruId, DR.Resim FROM GNL_DuyuruResimleri DR WHERE DR.DuyuruResimId = DuyuruResimId;
END //

-- delete(DuyuruId): every picture of the announcement.
CREATE PROCEDURE PRC_GNL_DuyuruResimleri_Delete(IN DuyuruId CHAR(36))
BEGIN
  DELETE FROM GNL_DuyuruResimleri WHERE GNL_DuyuruResimleri.DuyuruId = DuyuruId;
END //

DELIMITER ;
