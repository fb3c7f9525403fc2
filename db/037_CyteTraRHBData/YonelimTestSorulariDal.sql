-- YonelimTestSorulariDal (RHB_YNL_TestSorulari, the element the page's XML names): the questions of an
-- orientation test. SaveXML replaces them with <Table><RHB_YNL_TestSorulari TestSoruID TestID SoruID/>...
-- The procedure names it shares with TestSorulariDAL stand in that file.

CREATE TABLE IF NOT EXISTS RHB_YNL_TestSorulari (
  TestSoruID CHAR(36) NOT NULL,
  TestID CHAR(36) NULL,
  SoruID CHAR(36) NULL,
  PRIMARY KEY (TestSoruID)
);


DELIMITER //

-- SaveXML
CREATE PROCEDURE PRC_RHB_YNL_TestSorulari_SaveXML(IN TestSorulariXML LONGTEXT, IN TestID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(TestSorulariXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  DELETE FROM RHB_YNL_TestSorulari WHERE RHB_YNL_TestSorulari.TestID = TestID;
  WHILE i <= n DO
    INSERT INTO RHB_YNL_TestSorulari (TestSoruID, TestID, SoruID) VALUES (
      COALESCE(LOWER(NULLIF(ExtractValue(TestSorulariXML, CONCAT('/*/*[', i, ']/@TestSoruID')), '')), UUID()), TestID,
      LOWER(ExtractValue(TestSorulariXML, CONCAT('/*/*[', i, ']/@SoruID'))));
    SET i = i + 1;
  END WHILE;
END //

-- FindByTestID
CREATE PROCEDURE PRC_RHB_YNL_TestSorulari_FindByTestID(IN OkulID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT TS.TestSoruID, TS.TestID, TS.SoruID, S.SoruNo, S.SoruMetni, S.Cevap, S.Puan, S.Alan, S.Alan AS AlanID, A.Alan AS AlanAdi,
         T.TestNo, T.TestTarihi, T.TestAciklama, TT.TestTuru, TT.TestTuruID
    FROM RHB_YNL_TestSorulari TS
    INNER JOIN RHB_YNL_TestTuruSorulari S ON S.SoruID = TS.SoruID
    INNER JOIN RHB_YNL_Testler T ON T.TestID = TS.TestID
    LEFT JOIN RHB_YNL_TestTurleri TT ON TT.TestTuruID = T.TestTuruID
    LEFT JOIN RHB_YNL_Alanlar A ON A.AlanID = S.Alan
    WHERE TS.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID) ORDER BY S.SoruNo;
END //

DELIMITER ;
