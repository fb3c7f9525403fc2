-- OgrenciCevaplariDAL (RHB_OgrenciCevaplari): a student's answer (and its score) to a question of a test.
-- SaveXML takes <Table><RHBOgrenciCevaplari OgrenciCevapID TestSoruID Cevap OgrenciTestID Puan/>...; an
-- answer already given to the question in that test is written over. The Burdon attention test's
-- sections and percentages go to RHB_BurdonTest (BurdonSave), one row per student's test;
-- OnlineRehberlikTesti_Burdon looks a student's test up there to refuse a second sitting.

CREATE TABLE IF NOT EXISTS RHB_OgrenciCevaplari (
  OgrenciCevapID CHAR(36) NOT NULL,
  OgrenciTestID CHAR(36) NULL,
  TestSoruID CHAR(36) NULL,
  Cevap VARCHAR(500) NULL,
  Puan INT NULL,
  PRIMARY KEY (OgrenciCevapID)
);

CREATE TABLE IF NOT EXISTS RHB_BurdonTest (
  OgrenciTestID CHAR(36) NOT NULL,
  TestID CHAR(36) NULL,
  Bolum1 INT NULL,
  Bolum2 INT NULL,
  Bolum3 INT NULL,
  Yuzde1 DOUBLE NULL,
  Yuzde2 DOUBLE NULL,
  Yuzde3 DOUBLE NULL,
  Aciklama1 VARCHAR(4000) NULL,
  Aciklama2 VARCHAR(4000) NULL,
  Aciklama3 VARCHAR(4000) NULL,
  Genel DOUBLE NULL,
  GenelAciklama VARCHAR(4000) NULL,
  PRIMARY KEY (OgrenciTestID)
);


DELIMITER //

-- SaveXML
CREATE PROCEDURE PRC_RHB_OgrenciCevaplari_SaveXML(IN OgrenciCevaplariXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OgrenciCevaplariXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  DECLARE ot CHAR(36);
  DECLARE ts CHAR(36);
  DECLARE id CHAR(36);
  WHILE i <= n DO
    SET ot = LOWER(ExtractValue(OgrenciCevaplariXML, CONCAT('/*/*[', i, ']/@OgrenciTestID')));
    SET ts = LOWER(ExtractValue(OgrenciCevaplariXML, CONCAT('/*/*[', i, ']/@TestSoruID')));
    SET id = NULL;
    SELECT OC.OgrenciCevapID INTO id FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = ot AND OC.TestSoruID = ts LIMIT 1;
    SET id = COALESCE(id, LOWER(NULLIF(ExtractValue(OgrenciCevaplariXML, CONCAT('/*/*[', i, ']/@OgrenciCevapID')), '')), UUID());
    INSERT INTO RHB_OgrenciCevaplari (OgrenciCevapID, OgrenciTestID, TestSoruID, Cevap, Puan) VALUES (id, ot, ts,
      ExtractValue(OgrenciCevaplariXML, CONCAT('/*/*[', i, ']/@Cevap')),
      NULLIF(ExtractValue(OgrenciCevaplariXML, CONCAT('/*/*[', i, ']/@Puan')), ''))
    ON DUPLICATE KEY UPDATE Cevap = VALUES(Cevap), Puan = VALUES(Puan);
    SET i = i + 1;
  END WHILE;
END //

-- save
CREATE PROCEDURE PRC_RHB_OgrenciCevaplari_Save(INOUT OgrenciCevapID CHAR(36), IN OgrenciTestID CHAR(36), IN TestSoruID CHAR(36), IN Cevap VARCHAR(4000), IN Puan INT)
BEGIN
  IF OgrenciCevapID IS NULL THEN SET OgrenciCevapID = UUID(); END IF;
  INSERT INTO RHB_OgrenciCevaplari (OgrenciCevapID, OgrenciTestID, TestSoruID, Cevap, Puan) VALUES (OgrenciCevapID, OgrenciTestID, TestSoruID, Cevap, Puan)
    ON DUPLICATE KEY UPDATE OgrenciTestID = VALUES(OgrenciTestID), TestSoruID = VALUES(TestSoruID), Cevap = VALUES(Cevap), Puan = VALUES(Puan);
END //

-- Kayit
CREATE PROCEDURE PRC_RHB_BurdonSave(IN TestID CHAR(36), IN OgrenciTestID VARCHAR(4000), IN Bolum1 INT, IN Bolum2 INT, IN Bolum3 INT, IN Yuzde1 DOUBLE, IN Yuzde2 DOUBLE, IN Yuzde3 DOUBLE, IN Aciklama1 VARCHAR(4000), IN Aciklama2 VARCHAR(4000), IN Aciklama3 VARCHAR(4000), IN Genel DOUBLE, IN GenelAciklama VARCHAR(4000))
BEGIN
  INSERT INTO RHB_BurdonTest (OgrenciTestID, TestID, Bolum1, Bolum2, Bolum3, Yuzde1, Yuzde2, Yuzde3, Aciklama1, Aciklama2, Aciklama3, Genel, GenelAciklama)
  VALUES (LOWER(OgrenciTestID), TestID, Bolum1, Bolum2, Bolum3, Yuzde1, Yuzde2, Yuzde3, Aciklama1, Aciklama2, Aciklama3, Genel, GenelAciklama)
  ON DUPLICATE KEY UPDATE TestID = VALUES(TestID), Bolum1 = VALUES(Bolum1), Bolum2 = VALUES(Bolum2), Bolum3 = VALUES(Bolum3), Yuzde1 = VALUES(Yuzde1),
    Yuzde2 = VALUES(Yuzde2), Yuzde3 = VALUES(Yuzde3), Aciklama1 = VALUES(Aciklama1), Aciklama2 = VALUES(Aciklama2), Aciklama3 = VALUES(Aciklama3),
    Genel = VALUES(Genel), GenelAciklama = VALUES(GenelAciklama);
END //

-- FindByTestID
CREATE PROCEDURE PRC_RHB_OgrenciCevaplari_FindByTestID(IN TestID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT OC.OgrenciCevapID, OC.OgrenciTestID, OC.TestSoruID, OC.Cevap, OC.Puan, S.SoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni,
         OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID
    FROM RHB_OgrenciCevaplari OC
    INNER JOIN RHB_OgrenciTestleri OT ON OT.OgrenciTestID = OC.OgrenciTestID
    LEFT JOIN RHB_TestSorulari TS ON TS.TestSoruID = OC.TestSoruID
    LEFT JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    WHERE OT.TestID = TestID AND (OgrenciID IS NULL OR OT.OgrenciID = OgrenciID) ORDER BY S.SoruNo;
END //

-- FindForTestID
CREATE PROCEDURE PRC_RHB_OgrenciCevaplari_FindForTestID(IN TestID CHAR(36))
BEGIN
  SELECT OC.OgrenciCevapID, OC.OgrenciTestID, OC.TestSoruID, OC.Cevap, OC.Puan, S.SoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni,
         OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID
    FROM RHB_OgrenciCevaplari OC
    INNER JOIN RHB_OgrenciTestleri OT ON OT.OgrenciTestID = OC.OgrenciTestID
    LEFT JOIN RHB_TestSorulari TS ON TS.TestSoruID = OC.TestSoruID
    LEFT JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    WHERE OT.TestID = TestID ORDER BY OT.OgrenciID, S.SoruNo;
END //

-- FindByTestSoruID
CREATE PROCEDURE PRC_RHB_OgrenciCevaplari_FindByTestSoruID(IN TestSoruID CHAR(36), IN TestID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT OC.OgrenciCevapID, OC.OgrenciTestID, OC.TestSoruID, OC.Cevap, OC.Puan, S.SoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni,
         OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID
    FROM RHB_OgrenciCevaplari OC
    INNER JOIN RHB_OgrenciTestleri OT ON OT.OgrenciTestID = OC.OgrenciTestID
    LEFT JOIN RHB_TestSorulari TS ON TS.TestSoruID = OC.TestSoruID
    LEFT JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    WHERE OC.TestSoruID = TestSoruID AND (TestID IS NULL OR OT.TestID = TestID) AND (OgrenciID IS NULL OR OT.OgrenciID = OgrenciID);
END //

-- FindByTestSoruIDSeviye
CREATE PROCEDURE PRC_RHB_OgrenciCevaplari_FindByTestSoruIDSeviye(IN TestSoruID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN EnvanterID CHAR(36))
BEGIN
  SELECT OC.OgrenciCevapID, OC.OgrenciTestID, OC.TestSoruID, OC.Cevap, OC.Puan, S.SoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni,
         OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID
    FROM RHB_OgrenciCevaplari OC
    INNER JOIN RHB_OgrenciTestleri OT ON OT.OgrenciTestID = OC.OgrenciTestID
    LEFT JOIN RHB_TestSorulari TS ON TS.TestSoruID = OC.TestSoruID
    LEFT JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    WHERE OC.TestSoruID = TestSoruID AND OT.OgrenciSeviyeID = OgrenciSeviyeID
      AND (EnvanterID IS NULL OR EXISTS (SELECT 1 FROM RHB_EnvanterDetay ED WHERE ED.EnvanterID = EnvanterID AND ED.OgrenciTestID = OT.OgrenciTestID));
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_OgrenciCevaplari_Delete(IN OgrenciCevapID CHAR(36))
BEGIN
  DELETE T FROM RHB_OgrenciCevaplari T WHERE T.OgrenciCevapID = OgrenciCevapID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_OgrenciCevaplari_Get(IN OgrenciCevapID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_OgrenciCevaplari T
    WHERE (OgrenciCevapID IS NULL OR T.OgrenciCevapID = OgrenciCevapID);
END //

DELIMITER ;
