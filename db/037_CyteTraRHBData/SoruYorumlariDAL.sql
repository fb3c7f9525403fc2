-- SoruYorumlariDAL (RHB_SoruYorumlari): the numbered item comments (with a short name) of a test kind
-- scored by item, which questions point to (RHB_Sorular.SoruYorumID). The save keeps the key the page gives.

CREATE TABLE IF NOT EXISTS RHB_SoruYorumlari (
  SoruYorumID CHAR(36) NOT NULL,
  MaddeYorum LONGTEXT NULL,
  MaddeYorumNo INT NULL,
  MaddeKisaltma VARCHAR(500) NULL,
  HesaplamaTurID INT NULL,
  TestTurID CHAR(36) NULL,
  PRIMARY KEY (SoruYorumID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_SoruYorumlari_Save(IN SoruYorumID CHAR(36), IN MaddeYorum VARCHAR(4000), IN MaddeYorumNo INT, IN MaddeKisaltma VARCHAR(4000), IN HesaplamaTurID INT, IN TestTurID CHAR(36))
BEGIN
  IF SoruYorumID IS NULL THEN SET SoruYorumID = UUID(); END IF;
  INSERT INTO RHB_SoruYorumlari (SoruYorumID, MaddeYorum, MaddeYorumNo, MaddeKisaltma, HesaplamaTurID, TestTurID) VALUES (SoruYorumID, MaddeYorum, MaddeYorumNo, MaddeKisaltma, HesaplamaTurID, TestTurID)
    ON DUPLICATE KEY UPDATE MaddeYorum = VALUES(MaddeYorum), MaddeYorumNo = VALUES(MaddeYorumNo), MaddeKisaltma = VALUES(MaddeKisaltma), HesaplamaTurID = VALUES(HesaplamaTurID), TestTurID = VALUES(TestTurID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_SoruYorumlari_Find(IN TestTurID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_SoruYorumlari T
    WHERE (TestTurID IS NULL OR T.TestTurID = TestTurID)
    ORDER BY T.MaddeYorumNo;
END //

-- FindBySoruYorumID
CREATE PROCEDURE PRC_RHB_SoruYorumlari_FindBySoruYorumID(IN SoruYorumID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_SoruYorumlari T
    WHERE (SoruYorumID IS NULL OR T.SoruYorumID = SoruYorumID)
    ORDER BY T.MaddeYorumNo;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_SoruYorumlari_Delete(IN SoruYorumID CHAR(36))
BEGIN
  DELETE T FROM RHB_SoruYorumlari T WHERE T.SoruYorumID = SoruYorumID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_SoruYorumlari_Get(IN SoruYorumID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_SoruYorumlari T
    WHERE (SoruYorumID IS NULL OR T.SoruYorumID = SoruYorumID)
    ORDER BY T.MaddeYorumNo;
END //

DELIMITER ;
