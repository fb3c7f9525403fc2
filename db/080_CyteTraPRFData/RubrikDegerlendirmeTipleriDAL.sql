-- RubrikDegerlendirmeTipleriDAL (PRF_RubrikDegerlendirmeTipleri): the evaluation kinds a rubric
-- grades its outcomes by (one list for every rubric; each rubric takes some through
-- PRF_RubrikDegTipIliskileri).

CREATE TABLE IF NOT EXISTS PRF_RubrikDegerlendirmeTipleri (
  DegerlendirmeTipiID CHAR(36) NOT NULL PRIMARY KEY,
  DegerlendirmeTipi VARCHAR(500) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeTipleri_Save(INOUT DegerlendirmeTipiID CHAR(36), IN DegerlendirmeTipi VARCHAR(500))
BEGIN
  IF DegerlendirmeTipiID IS NULL THEN SET DegerlendirmeTipiID = UUID(); END IF;
  INSERT INTO PRF_RubrikDegerlendirmeTipleri (DegerlendirmeTipiID, DegerlendirmeTipi) VALUES (DegerlendirmeTipiID, DegerlendirmeTipi)
  ON DUPLICATE KEY UPDATE DegerlendirmeTipi = VALUES(DegerlendirmeTipi);
END //

CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeTipleri_Get(IN DegerlendirmeTipiID CHAR(36))
BEGIN
  SELECT T.DegerlendirmeTipiID, T.DegerlendirmeTipi FROM PRF_RubrikDegerlendirmeTipleri T WHERE T.DegerlendirmeTipiID = DegerlendirmeTipiID;
END //

CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeTipleri_Find(IN DegerlendirmeTipiID CHAR(36))
BEGIN
  SELECT T.DegerlendirmeTipiID, T.DegerlendirmeTipi FROM PRF_RubrikDegerlendirmeTipleri T
    WHERE DegerlendirmeTipiID IS NULL OR T.DegerlendirmeTipiID = DegerlendirmeTipiID ORDER BY T.DegerlendirmeTipi;
END //

CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeTipleri_FindAll()
BEGIN
  SELECT T.DegerlendirmeTipiID, T.DegerlendirmeTipi FROM PRF_RubrikDegerlendirmeTipleri T ORDER BY T.DegerlendirmeTipi;
END //

CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeTipleri_Delete(IN DegerlendirmeTipiID CHAR(36))
BEGIN
  DELETE FROM PRF_RubrikDegerlendirmeTipleri WHERE PRF_RubrikDegerlendirmeTipleri.DegerlendirmeTipiID = DegerlendirmeTipiID;
END //

DELIMITER ;
