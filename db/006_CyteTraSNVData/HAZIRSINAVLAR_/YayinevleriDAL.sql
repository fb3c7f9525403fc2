-- YayinevleriDAL (SNV_Yayinevleri): the publishers of ready-made exams a school uses, in the
-- HAZIRSINAVLAR_ catalog as the ready-made exams.

CREATE TABLE IF NOT EXISTS SNV_Yayinevleri (
  YayineviID CHAR(36) NOT NULL PRIMARY KEY,
  YayineviAdi VARCHAR(200) NOT NULL,
  OkulID CHAR(36) NULL
);

DELIMITER //

-- Save: inserts the publisher (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_Yayinevleri_Save(INOUT YayineviID CHAR(36), IN YayineviAdi VARCHAR(200), IN OkulID CHAR(36))
BEGIN
  IF YayineviID IS NULL THEN SET YayineviID = UUID(); END IF;
  INSERT INTO SNV_Yayinevleri (YayineviID, YayineviAdi, OkulID) VALUES (YayineviID, YayineviAdi, OkulID)
    ON DUPLICATE KEY UPDATE YayineviAdi = VALUES(YayineviAdi), OkulID = VALUES(OkulID);
END //

-- Find(okulID): the school's publishers and those of no school, by name.
CREATE PROCEDURE PRC_SNV_Yayinevleri_Get(IN OkulID CHAR(36))
BEGIN
  SELECT Y.* FROM SNV_Yayinevleri Y WHERE OkulID IS NULL OR Y.OkulID IS NULL OR Y.OkulID = OkulID ORDER BY Y.YayineviAdi;
END //

DELIMITER ;
