-- RubrikAltGrupDAL (PRF_RubrikAltGruplar): the sub-groups a rubric's outcomes are arranged in (one
-- list for every rubric; each rubric takes some through PRF_RubrikAltGrupIliskileri).

CREATE TABLE IF NOT EXISTS PRF_RubrikAltGruplar (
  AltGrupID CHAR(36) NOT NULL PRIMARY KEY,
  AltGrup VARCHAR(500) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_PRF_RubrikAltGruplar_Save(INOUT AltGrupID CHAR(36), IN AltGrup VARCHAR(500))
BEGIN
  IF AltGrupID IS NULL THEN SET AltGrupID = UUID(); END IF;
  INSERT INTO PRF_RubrikAltGruplar (AltGrupID, AltGrup) VALUES (AltGrupID, AltGrup)
  ON DUPLICATE KEY UPDATE AltGrup = VALUES(AltGrup);
END //

CREATE PROCEDURE PRC_PRF_RubrikAltGruplar_Get(IN AltGrupID CHAR(36))
BEGIN
  SELECT A.AltGrupID, A.AltGrup FROM PRF_RubrikAltGruplar A WHERE A.AltGrupID = AltGrupID;
END //

CREATE PROCEDURE PRC_PRF_RubrikAltGruplar_Find(IN AltGrupID CHAR(36))
BEGIN
  SELECT A.AltGrupID, A.AltGrup FROM PRF_RubrikAltGruplar A WHERE AltGrupID IS NULL OR A.AltGrupID = AltGrupID ORDER BY A.AltGrup;
END //

CREATE PROCEDURE PRC_PRF_RubrikAltGruplar_FindAll()
BEGIN
  SELECT A.AltGrupID, A.AltGrup FROM PRF_RubrikAltGruplar A ORDER BY A.AltGrup;
END //

CREATE PROCEDURE PRC_PRF_RubrikAltGruplar_Delete(IN AltGrupID CHAR(36))
BEGIN
  DELETE FROM PRF_RubrikAltGruplar WHERE PRF_RubrikAltGruplar.AltGrupID = AltGrupID;
END //

DELIMITER ;
