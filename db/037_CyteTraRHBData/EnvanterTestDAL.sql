-- EnvanterTestDAL (CyteTra.RHB.Data.cs; RHB_EnvanterTest): the tests of an inventory in their order.
-- FindTestler gives the school year's tests an inventory may take; FindUygulamaTurleri the answer scale
-- of an inventory test.

CREATE TABLE IF NOT EXISTS RHB_EnvanterTest (
  EnvanterTestID CHAR(36) NOT NULL,
  EnvanterID CHAR(36) NULL,
  TestID CHAR(36) NULL,
  TestSiraNo INT NULL,
  PRIMARY KEY (EnvanterTestID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_EnvanterTest_Save(INOUT EnvanterTestID CHAR(36), IN EnvanterID CHAR(36), IN TestID CHAR(36), IN TestSiraNo INT)
BEGIN
  IF EnvanterTestID IS NULL THEN SET EnvanterTestID = UUID(); END IF;
  INSERT INTO RHB_EnvanterTest (EnvanterTestID, EnvanterID, TestID, TestSiraNo) VALUES (EnvanterTestID, EnvanterID, TestID, TestSiraNo)
    ON DUPLICATE KEY UPDATE EnvanterID = VALUES(EnvanterID), TestID = VALUES(TestID), TestSiraNo = VALUES(TestSiraNo);
END //

-- Get, base getByID(ID)
CREATE PROCEDURE PRC_RHB_EnvanterTest_Get(IN EnvanterTestID CHAR(36))
BEGIN
  SELECT ET.* FROM RHB_EnvanterTest ET WHERE (EnvanterTestID IS NULL OR ET.EnvanterTestID = EnvanterTestID) ORDER BY ET.EnvanterID, ET.TestSiraNo;
END //

-- FindByEnvanterID: with each test's description and instructions (the online inventory's banners)
CREATE PROCEDURE PRC_RHB_EnvanterTest_FindByEnvanterID(IN EnvanterID CHAR(36))
BEGIN
  SELECT T.*, TS.TestAciklama, TS.YONERGE FROM RHB_EnvanterTest T LEFT JOIN RHB_Testler TS ON TS.TestID = T.TestID
    WHERE (EnvanterID IS NULL OR T.EnvanterID = EnvanterID)
    ORDER BY T.TestSiraNo;
END //

-- FindByEnvanterTestID
CREATE PROCEDURE PRC_RHB_EnvanterTest_FindByEnvanterTestID(IN EnvanterTestID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_EnvanterTest T
    WHERE (EnvanterTestID IS NULL OR T.EnvanterTestID = EnvanterTestID)
    ORDER BY T.TestSiraNo;
END //

-- FindByTestID
CREATE PROCEDURE PRC_RHB_EnvanterTest_FindByTestID(IN TestID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_EnvanterTest T
    WHERE (TestID IS NULL OR T.TestID = TestID)
    ORDER BY T.TestSiraNo;
END //

-- FindTestler
CREATE PROCEDURE PRC_RHB_EnvanterTest_FindTestler(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT T.TestID, T.TestNo, T.TestAciklama, T.TestTarihi, T.YONERGE, TT.TestTurID, TT.TestTuru, TT.UygulamaTurID, TT.GrubaBagliMi
    FROM RHB_Testler T INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    WHERE T.OkulID = OkulID AND T.DersYiliID = DersYiliID ORDER BY T.TestNo;
END //

-- DeleteByEnvanterID
CREATE PROCEDURE PRC_RHB_EnvanterTest_DeleteByEnvanterID(IN EnvanterID CHAR(36))
BEGIN
  DELETE FROM RHB_EnvanterTest WHERE RHB_EnvanterTest.EnvanterID = EnvanterID;
END //

-- FindUygulamaTurleri
CREATE PROCEDURE PRC_RHB_EnvanterTest_FindUygulamaTurleri(IN EnvanterTestID CHAR(36))
BEGIN
  SELECT U.* FROM RHB_EnvanterTest ET INNER JOIN RHB_Testler T ON T.TestID = ET.TestID INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID WHERE ET.EnvanterTestID = EnvanterTestID;
END //

DELIMITER ;
