-- OgretimProgramiIcerikOzellikleriDAL (KA_OgretimProgramiIcerikOzellikleri): the kinds of content a
-- curriculum's relations can have (a name and an icon).

CREATE TABLE IF NOT EXISTS KA_OgretimProgramiIcerikOzellikleri (
  OzellikID CHAR(36) NOT NULL PRIMARY KEY,
  OzellikAciklama VARCHAR(500) NULL,
  OzellikImage LONGBLOB NULL
);

DELIMITER //

-- Save: inserts the kind (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_KA_OgretimProgramiIcerikOzellikleri_Save(INOUT OzellikID CHAR(36), IN OzellikAciklama VARCHAR(500))
BEGIN
  IF OzellikID IS NULL THEN SET OzellikID = UUID(); END IF;
  INSERT INTO KA_OgretimProgramiIcerikOzellikleri (OzellikID, OzellikAciklama) VALUES (OzellikID, OzellikAciklama)
    ON DUPLICATE KEY UPDATE OzellikAciklama = VALUES(OzellikAciklama);
END //

-- Find: every kind by name.
CREATE PROCEDURE PRC_KA_OgretimProgramiIcerikOzellikleri_Find()
BEGIN
  SELECT O.* FROM KA_OgretimProgramiIcerikOzellikleri O ORDER BY O.OzellikAciklama;
END //

-- base getByID.
CREATE PROCEDURE PRC_KA_OgretimProgramiIcerikOzellikleri_Get(IN OzellikID CHAR(36))
BEGIN
  SELECT O.* FROM KA_OgretimProgramiIcerikOzellikleri O WHERE O.OzellikID = OzellikID;
END //

-- base delete.
CREATE PROCEDURE PRC_KA_OgretimProgramiIcerikOzellikleri_Delete(IN OzellikID CHAR(36))
BEGIN
  DELETE FROM KA_OgretimProgramiIcerikOzellikleri WHERE KA_OgretimProgramiIcerikOzellikleri.OzellikID = OzellikID;
END //

DELIMITER ;
