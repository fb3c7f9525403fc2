-- KisiTestCevaplariDAL (RHB_KisiTestCevaplari): a person's answers to a test (KisiTestID). SaveXML takes
-- <Table><X KisiCevapID TestSoruID Cevap KisiTestID Puan/>...; an answer already given to the question is
-- written over. The DAL's single save and get go through procedures it leaves unnamed.

CREATE TABLE IF NOT EXISTS RHB_KisiTestCevaplari (
  KisiCevapID CHAR(36) NOT NULL,
  TestSoruID CHAR(36) NULL,
  Cevap VARCHAR(500) NULL,
  KisiTestID CHAR(36) NULL,
  Puan INT NULL,
  PRIMARY KEY (KisiCevapID)
);


DELIMITER //

-- SaveXML
CREATE PROCEDURE PRC_RHB_KisiTestCevaplari_SaveXML(IN KisiCevaplariXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(KisiCevaplariXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  DECLARE kt CHAR(36);
  DECLARE tsid CHAR(36);
  DECLARE id CHAR(36);
  WHILE i <= n DO
    SET kt = LOWER(ExtractValue(KisiCevaplariXML, CONCAT('/*/*[', i, ']/@KisiTestID')));
    SET tsid = LOWER(ExtractValue(KisiCevaplariXML, CONCAT('/*/*[', i, ']/@TestSoruID')));
    SET id = NULL;
    SELECT KC.KisiCevapID INTO id FROM RHB_KisiTestCevaplari KC WHERE KC.KisiTestID = kt AND KC.TestSoruID = tsid LIMIT 1;
    SET id = COALESCE(id, LOWER(NULLIF(ExtractValue(KisiCevaplariXML, CONCAT('/*/*[', i, ']/@KisiCevapID')), '')), UUID());
    INSERT INTO RHB_KisiTestCevaplari (KisiCevapID, TestSoruID, Cevap, KisiTestID, Puan) VALUES (id, tsid,
      ExtractValue(KisiCevaplariXML, CONCAT('/*/*[', i, ']/@Cevap')), kt, NULLIF(ExtractValue(KisiCevaplariXML, CONCAT('/*/*[', i, ']/@Puan')), ''))
    ON DUPLICATE KEY UPDATE Cevap = VALUES(Cevap), Puan = VALUES(Puan);
    SET i = i + 1;
  END WHILE;
END //

-- FindByTestIDAndKisiID
CREATE PROCEDURE PRC_RHB_OgrenciCevaplari_FindByTestIDAndKisiID(IN TestID CHAR(36), IN KisiID CHAR(36))
BEGIN
  SELECT KC.KisiCevapID, KC.KisiTestID, KC.TestSoruID, KC.Cevap, KC.Puan, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni, KT.KisiID, KT.TestID
    FROM RHB_KisiTestCevaplari KC
    INNER JOIN RHB_KisiTestleri KT ON KT.KisiTestID = KC.KisiTestID
    LEFT JOIN RHB_TestSorulari TS ON TS.TestSoruID = KC.TestSoruID
    LEFT JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    WHERE KT.TestID = TestID AND KT.KisiID = KisiID ORDER BY S.SoruNo;
END //

DELIMITER ;
