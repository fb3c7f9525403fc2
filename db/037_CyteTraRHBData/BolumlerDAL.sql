-- BolumlerDAL (RHB_Bolumler): the numbered sections of a test kind that its questions hang on.
-- CheckExists gives the questions in a section (a used section is not deleted).

CREATE TABLE IF NOT EXISTS RHB_Bolumler (
  BolumID CHAR(36) NOT NULL,
  BolumNo INT NULL,
  BolumTanimi VARCHAR(500) NULL,
  TestTurID CHAR(36) NULL,
  PRIMARY KEY (BolumID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_Bolumler_Save(INOUT BolumID CHAR(36), IN BolumNo INT, IN BolumTanimi VARCHAR(4000), IN TestTurID CHAR(36))
BEGIN
  IF BolumID IS NULL THEN SET BolumID = UUID(); END IF;
  INSERT INTO RHB_Bolumler (BolumID, BolumNo, BolumTanimi, TestTurID) VALUES (BolumID, BolumNo, BolumTanimi, TestTurID)
    ON DUPLICATE KEY UPDATE BolumNo = VALUES(BolumNo), BolumTanimi = VALUES(BolumTanimi), TestTurID = VALUES(TestTurID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_Bolumler_Find(IN TestTurID CHAR(36))
BEGIN
  SELECT B.*, TT.TestTuru, (SELECT COUNT(*) FROM RHB_Sorular S WHERE S.BolumID = B.BolumID) AS SoruSayisi
    FROM RHB_Bolumler B LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = B.TestTurID
    WHERE (TestTurID IS NULL OR B.TestTurID = TestTurID) ORDER BY TT.TestTuru, B.BolumNo;
END //

-- FindByBolumID
CREATE PROCEDURE PRC_RHB_Bolumler_FindByBolumID(IN BolumID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_Bolumler T
    WHERE (BolumID IS NULL OR T.BolumID = BolumID)
    ORDER BY T.BolumNo;
END //

-- CheckExists
CREATE PROCEDURE PRC_RHB_Bolumler_CheckExists(IN BolumID CHAR(36))
BEGIN
  SELECT S.SoruID FROM RHB_Sorular S WHERE S.BolumID = BolumID;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_Bolumler_Delete(IN BolumID CHAR(36))
BEGIN
  DELETE T FROM RHB_Bolumler T WHERE T.BolumID = BolumID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_Bolumler_Get(IN BolumID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_Bolumler T
    WHERE (BolumID IS NULL OR T.BolumID = BolumID)
    ORDER BY T.BolumNo;
END //

DELIMITER ;
