-- YonelimOgrenciCevaplariDAL (RHB_YNL_OgrenciCevaplari): a student's answers to an orientation test
-- (<Table><RHBOgrenciCevaplari OgrenciCevapID TestSoruID Cevap OgrenciTestID Puan/>...), and the field
-- scores worked out from them (RHB_YNL_OgrenciAlanlari, <Table><RHBOgrenciAlanlari AlanPuanID
-- OgrenciTestID AlanID Puan/>...); an answer or field score already saved for the student's test is
-- written over. The procedure names it shares with OgrenciCevaplariDAL stand in that file.

CREATE TABLE IF NOT EXISTS RHB_YNL_OgrenciCevaplari (
  OgrenciCevapID CHAR(36) NOT NULL,
  OgrenciTestID CHAR(36) NULL,
  TestSoruID CHAR(36) NULL,
  Cevap VARCHAR(500) NULL,
  Puan INT NULL,
  PRIMARY KEY (OgrenciCevapID)
);

CREATE TABLE IF NOT EXISTS RHB_YNL_OgrenciAlanlari (
  AlanPuanID CHAR(36) NOT NULL,
  OgrenciTestID CHAR(36) NULL,
  AlanID INT NULL,
  Puan INT NULL,
  PRIMARY KEY (AlanPuanID)
);


DELIMITER //

-- SaveXML
CREATE PROCEDURE PRC_RHB_YNL_OgrenciCevaplari_SaveXML(IN OgrenciCevaplariXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OgrenciCevaplariXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  DECLARE ot CHAR(36);
  DECLARE tsid CHAR(36);
  DECLARE id CHAR(36);
  WHILE i <= n DO
    SET ot = LOWER(ExtractValue(OgrenciCevaplariXML, CONCAT('/*/*[', i, ']/@OgrenciTestID')));
    SET tsid = LOWER(ExtractValue(OgrenciCevaplariXML, CONCAT('/*/*[', i, ']/@TestSoruID')));
    SET id = NULL;
    SELECT C.OgrenciCevapID INTO id FROM RHB_YNL_OgrenciCevaplari C WHERE C.OgrenciTestID = ot AND C.TestSoruID = tsid LIMIT 1;
    SET id = COALESCE(id, LOWER(NULLIF(ExtractValue(OgrenciCevaplariXML, CONCAT('/*/*[', i, ']/@OgrenciCevapID')), '')), UUID());
    INSERT INTO RHB_YNL_OgrenciCevaplari (OgrenciCevapID, OgrenciTestID, TestSoruID, Cevap, Puan) VALUES (id, ot, tsid,
      ExtractValue(OgrenciCevaplariXML, CONCAT('/*/*[', i, ']/@Cevap')), NULLIF(ExtractValue(OgrenciCevaplariXML, CONCAT('/*/*[', i, ']/@Puan')), ''))
    ON DUPLICATE KEY UPDATE Cevap = VALUES(Cevap), Puan = VALUES(Puan);
    SET i = i + 1;
  END WHILE;
END //

-- OgrenciAlanPuanlariSaveXML
CREATE PROCEDURE PRC_RHB_YNL_OgrenciAlanlari_SaveXML(IN OgrenciAlanlariXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OgrenciAlanlariXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  DECLARE ot CHAR(36);
  DECLARE alan INT;
  WHILE i <= n DO
    SET ot = LOWER(ExtractValue(OgrenciAlanlariXML, CONCAT('/*/*[', i, ']/@OgrenciTestID')));
    SET alan = ExtractValue(OgrenciAlanlariXML, CONCAT('/*/*[', i, ']/@AlanID'));
    DELETE FROM RHB_YNL_OgrenciAlanlari WHERE RHB_YNL_OgrenciAlanlari.OgrenciTestID = ot AND RHB_YNL_OgrenciAlanlari.AlanID = alan;
    INSERT INTO RHB_YNL_OgrenciAlanlari (AlanPuanID, OgrenciTestID, AlanID, Puan) VALUES (
      COALESCE(LOWER(NULLIF(ExtractValue(OgrenciAlanlariXML, CONCAT('/*/*[', i, ']/@AlanPuanID')), '')), UUID()), ot, alan,
      NULLIF(ExtractValue(OgrenciAlanlariXML, CONCAT('/*/*[', i, ']/@Puan')), ''));
    SET i = i + 1;
  END WHILE;
END //

-- FindByTestID
CREATE PROCEDURE PRC_RHB_YNL_OgrenciCevaplari_FindByTestID(IN TestID CHAR(36), IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT C.OgrenciCevapID, C.OgrenciTestID, C.TestSoruID, C.Cevap, C.Puan, S.SoruNo, S.SoruMetni, S.Cevap AS SoruCevap, S.Puan AS SoruPuan,
         S.Alan AS SoruAlan, YOT.OgrenciSeviyeID, YOT.TestID
    FROM RHB_YNL_OgrenciCevaplari C
    INNER JOIN RHB_YNL_OgrenciTestleri YOT ON YOT.OgrenciTestID = C.OgrenciTestID
    LEFT JOIN RHB_YNL_TestSorulari TS ON TS.TestSoruID = C.TestSoruID
    LEFT JOIN RHB_YNL_TestTuruSorulari S ON S.SoruID = TS.SoruID
    WHERE YOT.TestID = TestID AND (OgrenciSeviyeID IS NULL OR YOT.OgrenciSeviyeID = OgrenciSeviyeID)
    ORDER BY S.SoruNo;
END //

DELIMITER ;
