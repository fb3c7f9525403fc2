-- RubrikDegTipIliskiDAL (PRF_RubrikDegTipIliskileri): the evaluation kinds a rubric takes (with the
-- kind's name as the rubric keeps it, DegerlendirmeTipi).

CREATE TABLE IF NOT EXISTS PRF_RubrikDegTipIliskileri (
  DegTipIliskiID CHAR(36) NOT NULL PRIMARY KEY,
  DegerlendirmeTipiID CHAR(36) NULL,
  RubrikID CHAR(36) NULL,
  DegerlendirmeTipi VARCHAR(500) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_PRF_RubrikDegTipIliskileri_Save(INOUT DegTipIliskiID CHAR(36), IN DegerlendirmeTipiID CHAR(36), IN RubrikID CHAR(36),
  IN DegerlendirmeTipi VARCHAR(500))
BEGIN
  IF DegTipIliskiID IS NULL THEN SET DegTipIliskiID = UUID(); END IF;
  INSERT INTO PRF_RubrikDegTipIliskileri (DegTipIliskiID, DegerlendirmeTipiID, RubrikID, DegerlendirmeTipi)
  VALUES (DegTipIliskiID, DegerlendirmeTipiID, RubrikID,
    IFNULL(DegerlendirmeTipi, (SELECT T.DegerlendirmeTipi FROM PRF_RubrikDegerlendirmeTipleri T WHERE T.DegerlendirmeTipiID = DegerlendirmeTipiID)))
  ON DUPLICATE KEY UPDATE DegerlendirmeTipiID = VALUES(DegerlendirmeTipiID), RubrikID = VALUES(RubrikID), DegerlendirmeTipi = VALUES(DegerlendirmeTipi);
END //

CREATE PROCEDURE PRC_PRF_RubrikDegTipIliskileri_Get(IN DegTipIliskiID CHAR(36))
BEGIN
  SELECT I.DegTipIliskiID, I.DegerlendirmeTipiID, I.RubrikID, IFNULL(I.DegerlendirmeTipi, T.DegerlendirmeTipi) AS DegerlendirmeTipi
    FROM PRF_RubrikDegTipIliskileri I LEFT JOIN PRF_RubrikDegerlendirmeTipleri T ON T.DegerlendirmeTipiID = I.DegerlendirmeTipiID
    WHERE I.DegTipIliskiID = DegTipIliskiID;
END //

CREATE PROCEDURE PRC_PRF_RubrikDegTipIliskileri_Find(IN DegTipIliskiID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikDegTipIliskileri_Get(DegTipIliskiID);
END //

-- FindByRubrikID: the rubric's evaluation kinds, by name.
CREATE PROCEDURE PRC_PRF_RubrikDegTipIliskileri_FindByRubrikID(IN RubrikID CHAR(36))
BEGIN
  SELECT I.DegTipIliskiID, I.DegerlendirmeTipiID, I.RubrikID, IFNULL(I.DegerlendirmeTipi, T.DegerlendirmeTipi) AS DegerlendirmeTipi
    FROM PRF_RubrikDegTipIliskileri I LEFT JOIN PRF_RubrikDegerlendirmeTipleri T ON T.DegerlendirmeTipiID = I.DegerlendirmeTipiID
    WHERE I.RubrikID = RubrikID ORDER BY DegerlendirmeTipi;
END //

-- FindByrubrikDegTipID: the rubric's row of that kind (none when the rubric lacks it).
CREATE PROCEDURE PRC_PRF_RubrikDegTipIliskileri_FindByRubrikIDDegTipID(IN RubrikID CHAR(36), IN DegerlendirmeTipiID CHAR(36))
BEGIN
  SELECT I.DegTipIliskiID, I.DegerlendirmeTipiID, I.RubrikID, IFNULL(I.DegerlendirmeTipi, T.DegerlendirmeTipi) AS DegerlendirmeTipi
    FROM PRF_RubrikDegTipIliskileri I LEFT JOIN PRF_RubrikDegerlendirmeTipleri T ON T.DegerlendirmeTipiID = I.DegerlendirmeTipiID
    WHERE I.RubrikID = RubrikID AND I.DegerlendirmeTipiID = DegerlendirmeTipiID;
END //

-- delete: the kind goes from the rubric with its outcomes and their evaluations.
CREATE PROCEDURE PRC_PRF_RubrikDegTipIliskileri_Delete(IN DegTipIliskiID CHAR(36))
BEGIN
  DELETE D FROM PRF_RubrikDegerlendirmeleri D JOIN PRF_RubrikKazanimlari K ON K.RubrikKazanimID = D.RubrikKazanimID
    WHERE K.DegTipIliskiID = DegTipIliskiID;
  DELETE FROM PRF_RubrikKazanimlari WHERE PRF_RubrikKazanimlari.DegTipIliskiID = DegTipIliskiID;
  DELETE FROM PRF_RubrikDegTipIliskileri WHERE PRF_RubrikDegTipIliskileri.DegTipIliskiID = DegTipIliskiID;
END //

DELIMITER ;
