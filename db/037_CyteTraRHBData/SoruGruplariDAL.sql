-- SoruGruplariDAL (RHB_SoruGruplari): which group of a group definition a question belongs to. SaveXML
-- takes a question's groups of one definition (<Table><RHBSoruGruplari SoruID GrupID GrupTanimID/>...)
-- and replaces that question's groups of the definition with them. Find gives the definition's groups
-- with whether the question is in each (SeciliMi).

CREATE TABLE IF NOT EXISTS RHB_SoruGruplari (
  SoruGrupID CHAR(36) NOT NULL,
  SoruID CHAR(36) NULL,
  GrupID CHAR(36) NULL,
  PRIMARY KEY (SoruGrupID)
);


DELIMITER //

-- SaveXML
CREATE PROCEDURE PRC_RHB_SoruGruplari_SaveXML(IN SoruGruplariXML LONGTEXT, IN GrupTanimID VARCHAR(4000), IN SoruID VARCHAR(4000))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(SoruGruplariXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  DELETE SG FROM RHB_SoruGruplari SG INNER JOIN RHB_Gruplar GR ON GR.GrupID = SG.GrupID
    WHERE SG.SoruID = SoruID AND GR.GrupTanimID = GrupTanimID;
  WHILE i <= n DO
    INSERT INTO RHB_SoruGruplari (SoruGrupID, SoruID, GrupID) VALUES (UUID(),
      COALESCE(LOWER(NULLIF(ExtractValue(SoruGruplariXML, CONCAT('/*/*[', i, ']/@SoruID')), '')), SoruID),
      LOWER(ExtractValue(SoruGruplariXML, CONCAT('/*/*[', i, ']/@GrupID'))));
    SET i = i + 1;
  END WHILE;
END //

-- save
CREATE PROCEDURE PRC_RHB_SoruGruplari_Save(IN SoruGrupID CHAR(36), IN SoruID VARCHAR(4000), IN GrupID VARCHAR(4000))
BEGIN
  IF SoruGrupID IS NULL THEN SET SoruGrupID = UUID(); END IF;
  INSERT INTO RHB_SoruGruplari (SoruGrupID, SoruID, GrupID) VALUES (SoruGrupID, SoruID, GrupID)
    ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), GrupID = VALUES(GrupID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_SoruGruplari_Find(IN SoruID CHAR(36), IN TestTurID CHAR(36), IN GrupTanimID CHAR(36))
BEGIN
  SELECT GR.GrupID, GR.GrupBilgisi, GT.GrupTanimID, GT.GrupTanimi,
         CASE WHEN EXISTS (SELECT 1 FROM RHB_SoruGruplari SG WHERE SG.GrupID = GR.GrupID AND SG.SoruID = SoruID) THEN 1 ELSE 0 END AS SeciliMi
    FROM RHB_Gruplar GR INNER JOIN RHB_GrupTanimlari GT ON GT.GrupTanimID = GR.GrupTanimID
    WHERE (TestTurID IS NULL OR GT.TestTurID = TestTurID) AND (GrupTanimID IS NULL OR GT.GrupTanimID = GrupTanimID)
    ORDER BY GT.GrupTanimi, GR.GrupBilgisi;
END //

-- FindByGrupID
CREATE PROCEDURE PRC_RHB_SoruGruplari_FindByGrupID(IN SoruID CHAR(36), IN GrupID CHAR(36), IN GrupTanimID CHAR(36))
BEGIN
  SELECT SG.*, GR.GrupBilgisi, GR.GrupTanimID FROM RHB_SoruGruplari SG INNER JOIN RHB_Gruplar GR ON GR.GrupID = SG.GrupID
    WHERE (SoruID IS NULL OR SG.SoruID = SoruID) AND (GrupID IS NULL OR SG.GrupID = GrupID) AND (GrupTanimID IS NULL OR GR.GrupTanimID = GrupTanimID);
END //

-- FindSorularByGrup
CREATE PROCEDURE PRC_RHB_SoruGruplari_FindSorularByGrup(IN GrupID CHAR(36), IN GrupTanimID CHAR(36))
BEGIN
  SELECT S.*, TT.TestTuru, B.BolumNo, B.BolumTanimi, Y.MaddeYorum, Y.MaddeYorumNo, Y.MaddeKisaltma, GT.GrupTanimi, SG.SoruGrupID, SG.GrupID
    FROM RHB_Sorular S
    LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = S.TestTurID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_GrupTanimlari GT ON GT.GrupTanimID = S.GrupTanimID
    INNER JOIN RHB_SoruGruplari SG ON SG.SoruID = S.SoruID
    INNER JOIN RHB_Gruplar GR ON GR.GrupID = SG.GrupID
    WHERE SG.GrupID = GrupID AND (GrupTanimID IS NULL OR GR.GrupTanimID = GrupTanimID) ORDER BY S.SoruNo;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_SoruGruplari_Delete(IN SoruGrupID CHAR(36))
BEGIN
  DELETE T FROM RHB_SoruGruplari T WHERE T.SoruGrupID = SoruGrupID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_SoruGruplari_Get(IN SoruGrupID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_SoruGruplari T
    WHERE (SoruGrupID IS NULL OR T.SoruGrupID = SoruGrupID);
END //

DELIMITER ;
