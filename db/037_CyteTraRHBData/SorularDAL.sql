-- SorularDAL (RHB_Sorular): the numbered questions of a test kind, in a section (BolumID) or a group
-- definition (GrupTanimID), with their item comment, whether a positive answer counts (OlumluMu) and
-- whether the score is reversed (TersPuanMi), and its score (Puani, which the question sheet copies
-- onto a test's questions). Rows carry the kind, section number and name, item
-- comment and group definition. SaveXML (the questions grid) takes <Table><RHBSorular SoruID SoruYorumID
-- TersPuanMi OlumluMu/>...</Table> and writes the attributes given over each question. Find_BySoruNo...
-- give the kind's other questions with that number (BazSoruID is the one being edited).

CREATE TABLE IF NOT EXISTS RHB_Sorular (
  SoruID CHAR(36) NOT NULL,
  SoruMetni LONGTEXT NULL,
  BolumID CHAR(36) NULL,
  GrupID CHAR(36) NULL,
  GrupTanimID CHAR(36) NULL,
  TestTurID CHAR(36) NULL,
  SoruYorumID CHAR(36) NULL,
  OlumluMu TINYINT(1) NULL,
  TersPuanMi TINYINT(1) NULL,
  Puani INT NULL,
  SoruNo INT NULL,
  PRIMARY KEY (SoruID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_Sorular_Save(IN SoruID CHAR(36), IN SoruMetni VARCHAR(4000), IN TestTurID CHAR(36))
BEGIN
  IF SoruID IS NULL THEN SET SoruID = UUID(); END IF;
  INSERT INTO RHB_Sorular (SoruID, SoruMetni, TestTurID) VALUES (SoruID, SoruMetni, TestTurID)
    ON DUPLICATE KEY UPDATE SoruMetni = VALUES(SoruMetni), TestTurID = VALUES(TestTurID);
END //

-- SaveXML
CREATE PROCEDURE PRC_RHB_Sorular_SaveXML(IN SorularXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(SorularXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    INSERT INTO RHB_Sorular (SoruID, SoruMetni, BolumID, GrupID, GrupTanimID, TestTurID, SoruYorumID, OlumluMu, TersPuanMi, SoruNo) VALUES (COALESCE(LOWER(NULLIF(ExtractValue(SorularXML, CONCAT('/*/*[', i, ']/@SoruID')), '')), UUID()), NULLIF(ExtractValue(SorularXML, CONCAT('/*/*[', i, ']/@SoruMetni')), ''), LOWER(NULLIF(ExtractValue(SorularXML, CONCAT('/*/*[', i, ']/@BolumID')), '')), LOWER(NULLIF(ExtractValue(SorularXML, CONCAT('/*/*[', i, ']/@GrupID')), '')), LOWER(NULLIF(ExtractValue(SorularXML, CONCAT('/*/*[', i, ']/@GrupTanimID')), '')), LOWER(NULLIF(ExtractValue(SorularXML, CONCAT('/*/*[', i, ']/@TestTurID')), '')), LOWER(NULLIF(ExtractValue(SorularXML, CONCAT('/*/*[', i, ']/@SoruYorumID')), '')), NULLIF(ExtractValue(SorularXML, CONCAT('/*/*[', i, ']/@OlumluMu')), ''), NULLIF(ExtractValue(SorularXML, CONCAT('/*/*[', i, ']/@TersPuanMi')), ''), NULLIF(ExtractValue(SorularXML, CONCAT('/*/*[', i, ']/@SoruNo')), ''))
      ON DUPLICATE KEY UPDATE SoruMetni = COALESCE(VALUES(SoruMetni), SoruMetni), BolumID = COALESCE(VALUES(BolumID), BolumID), GrupID = COALESCE(VALUES(GrupID), GrupID), GrupTanimID = COALESCE(VALUES(GrupTanimID), GrupTanimID), TestTurID = COALESCE(VALUES(TestTurID), TestTurID), SoruYorumID = COALESCE(VALUES(SoruYorumID), SoruYorumID), OlumluMu = COALESCE(VALUES(OlumluMu), OlumluMu), TersPuanMi = COALESCE(VALUES(TersPuanMi), TersPuanMi), SoruNo = COALESCE(VALUES(SoruNo), SoruNo);
    SET i = i + 1;
  END WHILE;
END //

-- SaveSorular
CREATE PROCEDURE PRC_RHB_Sorular_SaveSorular(IN SoruID CHAR(36), IN SoruMetni VARCHAR(4000), IN TestTurID CHAR(36), IN BolumID CHAR(36), IN SoruYorumID CHAR(36), IN OlumluMu TINYINT(1), IN TersPuanMi TINYINT(1), IN GrupTanimID CHAR(36), IN SoruNo INT)
BEGIN
  IF SoruID IS NULL THEN SET SoruID = UUID(); END IF;
  INSERT INTO RHB_Sorular (SoruID, SoruMetni, TestTurID, BolumID, SoruYorumID, OlumluMu, TersPuanMi, GrupTanimID, SoruNo)
  VALUES (SoruID, SoruMetni, TestTurID, BolumID, SoruYorumID, OlumluMu, TersPuanMi, GrupTanimID, SoruNo)
  ON DUPLICATE KEY UPDATE SoruMetni = VALUES(SoruMetni), TestTurID = VALUES(TestTurID), BolumID = VALUES(BolumID),
    SoruYorumID = VALUES(SoruYorumID), OlumluMu = VALUES(OlumluMu), TersPuanMi = VALUES(TersPuanMi), GrupTanimID = VALUES(GrupTanimID),
    SoruNo = VALUES(SoruNo);
END //

-- Find
CREATE PROCEDURE PRC_RHB_Sorular_Find(IN TestTurID CHAR(36))
BEGIN
  SELECT S.*, TT.TestTuru, B.BolumNo, B.BolumTanimi, Y.MaddeYorum, Y.MaddeYorumNo, Y.MaddeKisaltma, GT.GrupTanimi
    FROM RHB_Sorular S
    LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = S.TestTurID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_GrupTanimlari GT ON GT.GrupTanimID = S.GrupTanimID
    WHERE S.TestTurID = TestTurID
    ORDER BY S.SoruNo;
END //

-- Find_BySoruNo
CREATE PROCEDURE PRC_RHB_Sorular_FindBySoruNo(IN BazSoruID CHAR(36), IN SoruNo VARCHAR(4000), IN TestTurID VARCHAR(4000))
BEGIN
  SELECT S.*, TT.TestTuru, B.BolumNo, B.BolumTanimi, Y.MaddeYorum, Y.MaddeYorumNo, Y.MaddeKisaltma, GT.GrupTanimi
    FROM RHB_Sorular S
    LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = S.TestTurID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_GrupTanimlari GT ON GT.GrupTanimID = S.GrupTanimID
    WHERE S.TestTurID = TestTurID AND S.SoruNo = SoruNo AND (BazSoruID IS NULL OR S.SoruID <> BazSoruID)
    ORDER BY S.SoruNo;
END //

-- Find_BySoruNoGrup
CREATE PROCEDURE PRC_RHB_Sorular_FindBySoruNoGrup(IN BazSoruID CHAR(36), IN SoruNo VARCHAR(4000), IN TestTurID VARCHAR(4000), IN GrupTanimID VARCHAR(4000))
BEGIN
  SELECT S.*, TT.TestTuru, B.BolumNo, B.BolumTanimi, Y.MaddeYorum, Y.MaddeYorumNo, Y.MaddeKisaltma, GT.GrupTanimi
    FROM RHB_Sorular S
    LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = S.TestTurID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_GrupTanimlari GT ON GT.GrupTanimID = S.GrupTanimID
    WHERE S.TestTurID = TestTurID AND S.SoruNo = SoruNo AND (GrupTanimID IS NULL OR S.GrupTanimID = GrupTanimID)
      AND (BazSoruID IS NULL OR S.SoruID <> BazSoruID)
    ORDER BY S.SoruNo;
END //

-- FindBySoruID
CREATE PROCEDURE PRC_RHB_Sorular_FindBySoruID(IN SoruID CHAR(36))
BEGIN
  SELECT S.*, TT.TestTuru, B.BolumNo, B.BolumTanimi, Y.MaddeYorum, Y.MaddeYorumNo, Y.MaddeKisaltma, GT.GrupTanimi
    FROM RHB_Sorular S
    LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = S.TestTurID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_GrupTanimlari GT ON GT.GrupTanimID = S.GrupTanimID
    WHERE S.SoruID = SoruID
    ORDER BY S.SoruNo;
END //

-- CheckExists
CREATE PROCEDURE PRC_RHB_Sorular_CheckExists(IN SoruID CHAR(36))
BEGIN
  SELECT TS.TestSoruID FROM RHB_TestSorulari TS WHERE TS.SoruID = SoruID;
END //

-- FindByTestID
CREATE PROCEDURE PRC_RHB_Sorular_FindByTestID(IN TestID CHAR(36))
BEGIN
  SELECT S.*, TT.TestTuru, B.BolumNo, B.BolumTanimi, Y.MaddeYorum, Y.MaddeYorumNo, Y.MaddeKisaltma, GT.GrupTanimi, TS.TestSoruID, TS.TestID, COALESCE(TS.SoruMetni, S.SoruMetni) AS TestSoruMetni
    FROM RHB_Sorular S
    LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = S.TestTurID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_GrupTanimlari GT ON GT.GrupTanimID = S.GrupTanimID
    INNER JOIN RHB_TestSorulari TS ON TS.SoruID = S.SoruID
    WHERE TS.TestID = TestID ORDER BY S.SoruNo;
END //

-- FindBySoruTestID
CREATE PROCEDURE PRC_RHB_Sorular_FindBySoruIDTestID(IN SoruID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT S.*, TT.TestTuru, B.BolumNo, B.BolumTanimi, Y.MaddeYorum, Y.MaddeYorumNo, Y.MaddeKisaltma, GT.GrupTanimi, TS.TestSoruID, TS.TestID
    FROM RHB_Sorular S
    LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = S.TestTurID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_GrupTanimlari GT ON GT.GrupTanimID = S.GrupTanimID
    INNER JOIN RHB_TestSorulari TS ON TS.SoruID = S.SoruID
    WHERE TS.TestID = TestID AND S.SoruID = SoruID;
END //

-- FindByBolum
CREATE PROCEDURE PRC_RHB_Sorular_FindByBolum(IN BolumID CHAR(36))
BEGIN
  SELECT S.*, TT.TestTuru, B.BolumNo, B.BolumTanimi, Y.MaddeYorum, Y.MaddeYorumNo, Y.MaddeKisaltma, GT.GrupTanimi
    FROM RHB_Sorular S
    LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = S.TestTurID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_GrupTanimlari GT ON GT.GrupTanimID = S.GrupTanimID
    WHERE S.BolumID = BolumID
    ORDER BY S.SoruNo;
END //

-- FindByGrup
CREATE PROCEDURE PRC_RHB_Sorular_FindByGrup(IN GrupID CHAR(36))
BEGIN
  SELECT S.*, TT.TestTuru, B.BolumNo, B.BolumTanimi, Y.MaddeYorum, Y.MaddeYorumNo, Y.MaddeKisaltma, GT.GrupTanimi
    FROM RHB_Sorular S
    LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = S.TestTurID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_GrupTanimlari GT ON GT.GrupTanimID = S.GrupTanimID
    INNER JOIN RHB_SoruGruplari SG ON SG.SoruID = S.SoruID
    WHERE SG.GrupID = GrupID ORDER BY S.SoruNo;
END //

-- FindByGrupTanimID
CREATE PROCEDURE PRC_RHB_Sorular_FindByGrupTanimID(IN GrupTanimID CHAR(36), IN TestTurID CHAR(36))
BEGIN
  SELECT S.*, TT.TestTuru, B.BolumNo, B.BolumTanimi, Y.MaddeYorum, Y.MaddeYorumNo, Y.MaddeKisaltma, GT.GrupTanimi
    FROM RHB_Sorular S
    LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = S.TestTurID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_GrupTanimlari GT ON GT.GrupTanimID = S.GrupTanimID
    WHERE S.GrupTanimID = GrupTanimID AND (TestTurID IS NULL OR S.TestTurID = TestTurID)
    ORDER BY S.SoruNo;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_Sorular_Delete(IN SoruID CHAR(36))
BEGIN
  DELETE T FROM RHB_Sorular T WHERE T.SoruID = SoruID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_Sorular_Get(IN SoruID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_Sorular T
    WHERE (SoruID IS NULL OR T.SoruID = SoruID)
    ORDER BY T.SoruNo;
END //

DELIMITER ;
