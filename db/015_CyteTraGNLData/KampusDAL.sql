-- KampusDAL (GNL_Kampusler): an institution's campuses (name and description), which its schools'
-- pages offer. Every procedure KampusDAL names.

CREATE TABLE IF NOT EXISTS GNL_Kampusler (
  KampusID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NOT NULL,
  KampusAdi VARCHAR(200) NOT NULL,
  KampusAciklamasi VARCHAR(1000) NULL
);

DELIMITER //

-- save: inserts the campus (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_Kampus_Save(INOUT KampusID CHAR(36), IN KurumID CHAR(36), IN KampusAdi VARCHAR(200),
  IN KampusAciklamasi VARCHAR(1000))
BEGIN
  IF KampusID IS NULL THEN SET KampusID = UUID(); END IF;
  INSERT INTO GNL_Kampusler (KampusID, KurumID, KampusAdi, KampusAciklamasi) VALUES (KampusID, KurumID, KampusAdi, KampusAciklamasi)
  ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), KampusAdi = VALUES(KampusAdi), KampusAciklamasi = VALUES(KampusAciklamasi);
END //

-- delete: the campus.
CREATE PROCEDURE PRC_GNL_Kampus_Delete(IN KampusID CHAR(36))
BEGIN
  DELETE FROM GNL_Kampusler WHERE GNL_Kampusler.KampusID = KampusID;
END //

-- getByID: the campus.
CREATE PROCEDURE PRC_GNL_Kampus_Get(IN KampusID CHAR(36))
BEGIN
  SELECT K.KampusID, K.KurumID, K.KampusAdi, K.KampusAciklamasi FROM GNL_Kampusler K WHERE K.KampusID = KampusID;
END //

-- Find: the institution's campuses by name.
CREATE PROCEDURE PRC_GNL_Kampus_Find(IN KurumID CHAR(36))
BEGIN
  SELECT K.KampusID, K.KurumID, K.KampusAdi, K.KampusAciklamasi FROM GNL_Kampusler K
    WHERE KurumID IS NULL OR K.KurumID = KurumID
    ORDER BY K.KampusAdi;
END //

DELIMITER ;
