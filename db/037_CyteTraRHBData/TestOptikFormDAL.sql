-- TestOptikFormDAL (RHB_TestOptikFormlari): which optical form a test's answers are read from. The save
-- keeps the key the page gives. FindByTestTurID, named by the DAL and called nowhere, lists the forms of
-- a kind's tests.

CREATE TABLE IF NOT EXISTS RHB_TestOptikFormlari (
  TestOptikFormID CHAR(36) NOT NULL,
  TestID CHAR(36) NULL,
  OptikFormID CHAR(36) NULL,
  PRIMARY KEY (TestOptikFormID)
);


DELIMITER //

-- save, save2
CREATE PROCEDURE PRC_RHB_TestOptikFormlari_Save(IN TestOptikFormID CHAR(36), IN TestID CHAR(36), IN OptikFormID VARCHAR(4000))
BEGIN
  IF TestOptikFormID IS NULL THEN SET TestOptikFormID = UUID(); END IF;
  INSERT INTO RHB_TestOptikFormlari (TestOptikFormID, TestID, OptikFormID) VALUES (TestOptikFormID, TestID, OptikFormID)
    ON DUPLICATE KEY UPDATE TestID = VALUES(TestID), OptikFormID = VALUES(OptikFormID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_TestOptikFormlari_Find()
BEGIN
  SELECT TF.TestOptikFormID, TF.TestID, TF.OptikFormID, F.OptikFormKodu, F.OptikFormAdi, F.TestTurID FROM RHB_TestOptikFormlari TF INNER JOIN RHB_OptikFormlar F ON F.OptikFormID = TF.OptikFormID;
END //

-- FindByTestOptikFormID
CREATE PROCEDURE PRC_RHB_TestOptikFormlari_FindByTestOptikFormID(IN TestOptikFormID VARCHAR(4000))
BEGIN
  SELECT TF.TestOptikFormID, TF.TestID, TF.OptikFormID, F.OptikFormKodu, F.OptikFormAdi, F.TestTurID FROM RHB_TestOptikFormlari TF INNER JOIN RHB_OptikFormlar F ON F.OptikFormID = TF.OptikFormID WHERE TF.TestOptikFormID = TestOptikFormID;
END //

-- FindByTestID, FindByTestIDUseReader
CREATE PROCEDURE PRC_RHB_TestOptikFormlari_FindByTestID(IN TestID CHAR(36))
BEGIN
  SELECT TF.TestOptikFormID, TF.TestID, TF.OptikFormID, F.OptikFormKodu, F.OptikFormAdi, F.TestTurID FROM RHB_TestOptikFormlari TF INNER JOIN RHB_OptikFormlar F ON F.OptikFormID = TF.OptikFormID WHERE TF.TestID = TestID ORDER BY F.OptikFormAdi;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_TestOptikFormlari_Delete(IN TestOptikFormID CHAR(36))
BEGIN
  DELETE T FROM RHB_TestOptikFormlari T WHERE T.TestOptikFormID = TestOptikFormID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_TestOptikFormlari_Get(IN TestOptikFormID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_TestOptikFormlari T
    WHERE (TestOptikFormID IS NULL OR T.TestOptikFormID = TestOptikFormID);
END //

-- (named, no call found: PROCEDURE_FINDBYTESTTURID)
CREATE PROCEDURE PRC_RHB_TestOptikFormlari_FindByTestTurID(IN TestTurID CHAR(36))
BEGIN
  SELECT TF.TestOptikFormID, TF.TestID, TF.OptikFormID, F.OptikFormKodu, F.OptikFormAdi, F.TestTurID FROM RHB_TestOptikFormlari TF INNER JOIN RHB_OptikFormlar F ON F.OptikFormID = TF.OptikFormID WHERE F.TestTurID = TestTurID;
END //

DELIMITER ;
