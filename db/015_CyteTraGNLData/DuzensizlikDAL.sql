-- DuzensizlikDAL: the conduct-point kinds a school defines (GNL_Duzensizlikler): a text, its kind
-- (DuzensizlikTurleri: 1 Olumlu reward, 2 Olumsuz penalty, 3 lateness, the one row per school of
-- kind 3 holding the points per late lesson) and its default points. The DurumPuan table adapters
-- (DurumPuan.sql) read and remove the same rows; they save through PRC_GNL_Duzensizlik_Save here.
-- The DAL names no delete procedure. DuzensizlikTurID is INT: convertToEntity unboxes it straight
-- to the enum (int).

CREATE TABLE IF NOT EXISTS GNL_Duzensizlikler (
  DuzensizlikID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  DuzensizlikTurID INT NOT NULL,
  Aciklama VARCHAR(500) NULL,
  VarsayilanPuan DECIMAL(9,2) NOT NULL DEFAULT 0,
  KEY IX_GNL_Duzensizlikler_Okul (OkulID, DuzensizlikTurID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_Duzensizlik_Save(INOUT DuzensizlikID CHAR(36), IN OkulID CHAR(36), IN DuzensizlikTurID SMALLINT,
  IN Aciklama VARCHAR(500), IN VarsayilanPuan DECIMAL(9,2))
BEGIN
  IF DuzensizlikID IS NULL THEN SET DuzensizlikID = UUID(); END IF;
  INSERT INTO GNL_Duzensizlikler (DuzensizlikID, OkulID, DuzensizlikTurID, Aciklama, VarsayilanPuan)
  VALUES (DuzensizlikID, OkulID, DuzensizlikTurID, Aciklama, IFNULL(VarsayilanPuan, 0))
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), DuzensizlikTurID = VALUES(DuzensizlikTurID),
    Aciklama = VALUES(Aciklama), VarsayilanPuan = VALUES(VarsayilanPuan);
END //

CREATE PROCEDURE PRC_GNL_Duzensizlik_Get(IN DuzensizlikID CHAR(36))
BEGIN
  SELECT D.DuzensizlikID, D.OkulID, D.DuzensizlikTurID, D.Aciklama, D.VarsayilanPuan
    FROM GNL_Duzensizlikler D WHERE D.DuzensizlikID = DuzensizlikID;
END //

-- Find (named by the DAL, called by none): every row, by kind and text.
CREATE PROCEDURE PRC_GNL_Duzensizlik_Find()
BEGIN
  SELECT D.DuzensizlikID, D.OkulID, D.DuzensizlikTurID, D.Aciklama, D.VarsayilanPuan
    FROM GNL_Duzensizlikler D ORDER BY D.DuzensizlikTurID, D.Aciklama;
END //

DELIMITER ;
