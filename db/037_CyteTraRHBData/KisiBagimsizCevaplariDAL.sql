-- KisiBagimsizCevaplariDAL (RHB_KisiBagimsizCevaplari): the answers of an anonymous answer sheet. SaveXML
-- takes <Table><X KisiBagimsizCevapID KisiBagimsizTestID TestSoruID Cevap Puan/>...; the delete removes a
-- test's anonymous sheets and their answers.

CREATE TABLE IF NOT EXISTS RHB_KisiBagimsizCevaplari (
  KisiBagimsizCevapID CHAR(36) NOT NULL,
  KisiBagimsizTestID CHAR(36) NULL,
  TestSoruID CHAR(36) NULL,
  Cevap VARCHAR(500) NULL,
  Puan INT NULL,
  PRIMARY KEY (KisiBagimsizCevapID)
);


DELIMITER //

-- SaveXML
CREATE PROCEDURE PRC_RHB_KisiBagimsizCevaplari_SaveXML(IN KisiBagimsizCevaplariXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(KisiBagimsizCevaplariXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    INSERT INTO RHB_KisiBagimsizCevaplari (KisiBagimsizCevapID, KisiBagimsizTestID, TestSoruID, Cevap, Puan) VALUES (COALESCE(LOWER(NULLIF(ExtractValue(KisiBagimsizCevaplariXML, CONCAT('/*/*[', i, ']/@KisiBagimsizCevapID')), '')), UUID()), LOWER(NULLIF(ExtractValue(KisiBagimsizCevaplariXML, CONCAT('/*/*[', i, ']/@KisiBagimsizTestID')), '')), LOWER(NULLIF(ExtractValue(KisiBagimsizCevaplariXML, CONCAT('/*/*[', i, ']/@TestSoruID')), '')), NULLIF(ExtractValue(KisiBagimsizCevaplariXML, CONCAT('/*/*[', i, ']/@Cevap')), ''), NULLIF(ExtractValue(KisiBagimsizCevaplariXML, CONCAT('/*/*[', i, ']/@Puan')), ''))
      ON DUPLICATE KEY UPDATE KisiBagimsizTestID = COALESCE(VALUES(KisiBagimsizTestID), KisiBagimsizTestID), TestSoruID = COALESCE(VALUES(TestSoruID), TestSoruID), Cevap = COALESCE(VALUES(Cevap), Cevap), Puan = COALESCE(VALUES(Puan), Puan);
    SET i = i + 1;
  END WHILE;
END //

-- SilKisiBagimsizTestCevap, base delete(ID)
CREATE PROCEDURE PRC_RHB_KisiBagimsizTestCevap_Delete(IN TestID CHAR(36))
BEGIN
  DELETE C FROM RHB_KisiBagimsizCevaplari C INNER JOIN RHB_KisiBagimsizTestleri B ON B.KisiBagimsizTestID = C.KisiBagimsizTestID WHERE B.TestID = TestID;
  DELETE FROM RHB_KisiBagimsizTestleri WHERE RHB_KisiBagimsizTestleri.TestID = TestID;
END //

DELIMITER ;
