-- TestSorulariDAL (RHB_TestSorulari): the questions of a test (copied from its kind's questions), with a
-- text of their own when SaveSoruMetni changed it. SaveXML replaces the test's questions with
-- <Table><X TestSoruID TestID SoruID/>...</Table>. Rows carry the question's number, text and section
-- (SoruNo, BolumID from the question, TestTurID from the test: OgrenciCevaplariDAL / OgrenciTestleriDAL /
-- KisiTestCevaplariDAL's given SQL reads them from TS).

CREATE TABLE IF NOT EXISTS RHB_TestSorulari (
  TestSoruID CHAR(36) NOT NULL,
  TestID CHAR(36) NULL,
  SoruID CHAR(36) NULL,
  SoruMetni LONGTEXT NULL,
  SoruNo INT NULL,
  TestTurID CHAR(36) NULL,
  BolumID CHAR(36) NULL,
  PRIMARY KEY (TestSoruID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_TestSorulari_Save(INOUT TestID CHAR(36))
BEGIN
  IF TestID IS NULL THEN SET TestID = UUID(); END IF;
END //

-- SaveXML
CREATE PROCEDURE PRC_RHB_TestSorulari_SaveXML(IN TestSorulariXML LONGTEXT, IN TestID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(TestSorulariXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  DELETE FROM RHB_TestSorulari WHERE RHB_TestSorulari.TestID = TestID;
  WHILE i <= n DO
    INSERT INTO RHB_TestSorulari (TestSoruID, TestID, SoruID) VALUES (
      COALESCE(LOWER(NULLIF(ExtractValue(TestSorulariXML, CONCAT('/*/*[', i, ']/@TestSoruID')), '')), UUID()),
      COALESCE(LOWER(NULLIF(ExtractValue(TestSorulariXML, CONCAT('/*/*[', i, ']/@TestID')), '')), TestID),
      LOWER(ExtractValue(TestSorulariXML, CONCAT('/*/*[', i, ']/@SoruID'))));
    SET i = i + 1;
  END WHILE;
  UPDATE RHB_TestSorulari TS INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID INNER JOIN RHB_Testler T ON T.TestID = TS.TestID
    SET TS.SoruNo = S.SoruNo, TS.BolumID = S.BolumID, TS.TestTurID = T.TestTurID WHERE TS.TestID = TestID;
END //

-- SaveSoruMetni
CREATE PROCEDURE PRC_RHB_TestSorulari_SaveSoruMetni(IN TestSoruID CHAR(36), IN SoruID CHAR(36), IN SoruMetni VARCHAR(4000), IN TestID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM RHB_TestSorulari TS WHERE TS.TestSoruID = TestSoruID) THEN
    UPDATE RHB_TestSorulari TS SET TS.SoruMetni = SoruMetni WHERE TS.TestSoruID = TestSoruID;
  ELSE
    INSERT INTO RHB_TestSorulari (TestSoruID, TestID, SoruID, SoruMetni, SoruNo, TestTurID, BolumID)
      SELECT COALESCE(TestSoruID, UUID()), TestID, SoruID, SoruMetni, S.SoruNo, (SELECT T.TestTurID FROM RHB_Testler T WHERE T.TestID = TestID), S.BolumID
        FROM (SELECT 1) X LEFT JOIN RHB_Sorular S ON S.SoruID = SoruID;
  END IF;
END //

-- Find
CREATE PROCEDURE PRC_RHB_TestSorulari_Find(IN SoruID CHAR(36))
BEGIN
  SELECT TS.*, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni FROM RHB_TestSorulari TS INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    WHERE TS.SoruID = SoruID;
END //

-- FindByTestID
CREATE PROCEDURE PRC_RHB_TestSorulari_FindByTestID(IN OkulID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT TS.TestSoruID, TS.TestID, TS.SoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni, S.OlumluMu, S.TersPuanMi,
         B.BolumNo, B.BolumTanimi, T.TestNo, T.TestTarihi, T.YONERGE, TT.UygulamaTurID, U.Seviye1, U.Seviye2, U.Seviye3, U.Seviye4, U.Seviye5, U.Seviye6,
         U.Puan1, U.Puan2, U.Puan3, U.Puan4, U.Puan5, U.Puan6
    FROM RHB_TestSorulari TS
    INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    INNER JOIN RHB_Testler T ON T.TestID = TS.TestID
    LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    WHERE TS.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID)
    ORDER BY B.BolumNo, S.SoruNo;
END //

-- FindByTestSoruID
CREATE PROCEDURE PRC_RHB_TestSorulari_FindByTestSoruID(IN SoruID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT TS.*, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni FROM RHB_TestSorulari TS INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    WHERE TS.SoruID = SoruID AND TS.TestID = TestID;
END //

-- base getByID(ID), get
CREATE PROCEDURE PRC_RHB_TestSorulari_Get(IN OkulID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT TS.*, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni FROM RHB_TestSorulari TS INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    INNER JOIN RHB_Testler T ON T.TestID = TS.TestID
    WHERE TS.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID) ORDER BY S.SoruNo;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_TestSorulari_Delete(IN TestSoruID CHAR(36))
BEGIN
  DELETE T FROM RHB_TestSorulari T WHERE T.TestSoruID = TestSoruID;
END //

DELIMITER ;
