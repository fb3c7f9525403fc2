-- RubrikAltGrupIliskiDAL (PRF_RubrikAltGrupIliskileri): the sub-groups a rubric takes (with the
-- sub-group's name as the rubric keeps it, AltGrup).

CREATE TABLE IF NOT EXISTS PRF_RubrikAltGrupIliskileri (
  AltGrupIliskiID CHAR(36) NOT NULL PRIMARY KEY,
  AltGrupID CHAR(36) NULL,
  RubrikID CHAR(36) NULL,
  AltGrup VARCHAR(500) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_PRF_RubrikAltGrupIliskileri_Save(INOUT AltGrupIliskiID CHAR(36), IN AltGrupID CHAR(36), IN RubrikID CHAR(36),
  IN AltGrup VARCHAR(500))
BEGIN
  IF AltGrupIliskiID IS NULL THEN SET AltGrupIliskiID = UUID(); END IF;
  INSERT INTO PRF_RubrikAltGrupIliskileri (AltGrupIliskiID, AltGrupID, RubrikID, AltGrup)
  VALUES (AltGrupIliskiID, AltGrupID, RubrikID, IFNULL(AltGrup, (SELECT A.AltGrup FROM PRF_RubrikAltGruplar A WHERE A.AltGrupID = AltGrupID)))
  ON DUPLICATE KEY UPDATE AltGrupID = VALUES(AltGrupID), RubrikID = VALUES(RubrikID), AltGrup = VALUES(AltGrup);
END //

CREATE PROCEDURE PRC_PRF_RubrikAltGrupIliskileri_Get(IN AltGrupIliskiID CHAR(36))
BEGIN
  SELECT I.AltGrupIliskiID, I.AltGrupID, I.RubrikID, IFNULL(I.AltGrup, A.AltGrup) AS AltGrup
    FROM PRF_RubrikAltGrupIliskileri I LEFT JOIN PRF_RubrikAltGruplar A ON A.AltGrupID = I.AltGrupID
    WHERE I.AltGrupIliskiID = AltGrupIliskiID;
END //

CREATE PROCEDURE PRC_PRF_RubrikAltGrupIliskileri_Find(IN AltGrupIliskiID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikAltGrupIliskileri_Get(AltGrupIliskiID);
END //

-- FindByRubrikID: the rubric's sub-groups, by name.
CREATE PROCEDURE PRC_PRF_RubrikAltGrupIliskileri_FindByRubrikID(IN RubrikID CHAR(36))
BEGIN
  SELECT I.AltGrupIliskiID, I.AltGrupID, I.RubrikID, IFNULL(I.AltGrup, A.AltGrup) AS AltGrup
    FROM PRF_RubrikAltGrupIliskileri I LEFT JOIN PRF_RubrikAltGruplar A ON A.AltGrupID = I.AltGrupID
    WHERE I.RubrikID = RubrikID ORDER BY AltGrup;
END //

-- FindByRubrikAltGrup: the rubric's row of that sub-group (none when the rubric lacks it).
CREATE PROCEDURE PRC_PRF_RubrikAltGrupIliskileri_FindByRubrikIDAltGrupID(IN AltGrupID CHAR(36), IN RubrikID CHAR(36))
BEGIN
  SELECT I.AltGrupIliskiID, I.AltGrupID, I.RubrikID, IFNULL(I.AltGrup, A.AltGrup) AS AltGrup
    FROM PRF_RubrikAltGrupIliskileri I LEFT JOIN PRF_RubrikAltGruplar A ON A.AltGrupID = I.AltGrupID
    WHERE I.RubrikID = RubrikID AND I.AltGrupID = AltGrupID;
END //

-- delete: the sub-group goes from the rubric with its outcomes and their evaluations.
CREATE PROCEDURE PRC_PRF_RubrikAltGrupIliskileri_Delete(IN AltGrupIliskiID CHAR(36))
BEGIN
  DELETE D FROM PRF_RubrikDegerlendirmeleri D JOIN PRF_RubrikKazanimlari K ON K.RubrikKazanimID = D.RubrikKazanimID
    WHERE K.AltGrupIliskiID = AltGrupIliskiID;
  DELETE FROM PRF_RubrikKazanimlari WHERE PRF_RubrikKazanimlari.AltGrupIliskiID = AltGrupIliskiID;
  DELETE FROM PRF_RubrikAltGrupIliskileri WHERE PRF_RubrikAltGrupIliskileri.AltGrupIliskiID = AltGrupIliskiID;
END //

DELIMITER ;
