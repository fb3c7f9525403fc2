-- GrupTanimlariDAL (RHB_GrupTanimlari): a grouping of a test kind's questions (how many groups it has,
-- whether its comments go by category). Its groups are RHB_Gruplar, their categories
-- RHB_GrupKategorileri. CheckExists gives what uses the definition (its groups and questions).

CREATE TABLE IF NOT EXISTS RHB_GrupTanimlari (
  GrupTanimID CHAR(36) NOT NULL,
  GrupTanimi VARCHAR(500) NULL,
  ElemanSayisi INT NULL,
  GrupTanimAciklamasi VARCHAR(4000) NULL,
  KategoriYorum TINYINT(1) NULL,
  TestTurID CHAR(36) NULL,
  PRIMARY KEY (GrupTanimID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_GrupTanimlari_Save(INOUT GrupTanimID CHAR(36), IN GrupTanimi VARCHAR(4000), IN ElemanSayisi INT, IN GrupTanimAciklamasi VARCHAR(4000), IN KategoriYorum TINYINT(1), IN TestTurID CHAR(36))
BEGIN
  IF GrupTanimID IS NULL THEN SET GrupTanimID = UUID(); END IF;
  INSERT INTO RHB_GrupTanimlari (GrupTanimID, GrupTanimi, ElemanSayisi, GrupTanimAciklamasi, KategoriYorum, TestTurID) VALUES (GrupTanimID, GrupTanimi, ElemanSayisi, GrupTanimAciklamasi, KategoriYorum, TestTurID)
    ON DUPLICATE KEY UPDATE GrupTanimi = VALUES(GrupTanimi), ElemanSayisi = VALUES(ElemanSayisi), GrupTanimAciklamasi = VALUES(GrupTanimAciklamasi), KategoriYorum = VALUES(KategoriYorum), TestTurID = VALUES(TestTurID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_GrupTanimlari_Find(IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  SELECT GT.*, TT.TestTuru FROM RHB_GrupTanimlari GT LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = GT.TestTurID
    ORDER BY TT.TestTuru, GT.GrupTanimi LIMIT lim OFFSET ofs;
END //

-- FindByTestTurID
CREATE PROCEDURE PRC_RHB_GrupTanimlari_FindByTestTurID(IN TestTurID CHAR(36), IN GrupTanimID CHAR(36))
BEGIN
  SELECT GT.*, TT.TestTuru FROM RHB_GrupTanimlari GT LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = GT.TestTurID
    WHERE GT.TestTurID = TestTurID AND (GrupTanimID IS NULL OR GT.GrupTanimID = GrupTanimID) ORDER BY GT.GrupTanimi;
END //

-- FindGrupTanimlari
CREATE PROCEDURE PRC_RHB_GrupTanimlari_FindGrupTanimlari(IN TestTurID CHAR(36))
BEGIN
  SELECT GT.*, TT.TestTuru FROM RHB_GrupTanimlari GT LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = GT.TestTurID
    WHERE (TestTurID IS NULL OR GT.TestTurID = TestTurID) ORDER BY GT.GrupTanimi;
END //

-- FindByGrupTanimID
CREATE PROCEDURE PRC_RHB_GrupTanimlari_FindByGrupTanimID(IN GrupTanimID CHAR(36))
BEGIN
  SELECT GT.*, TT.TestTuru FROM RHB_GrupTanimlari GT LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = GT.TestTurID
    WHERE GT.GrupTanimID = GrupTanimID;
END //

-- CheckExists
CREATE PROCEDURE PRC_RHB_GrupTanimlari_CheckExists(IN GrupTanimID CHAR(36))
BEGIN
  SELECT GR.GrupID AS ID FROM RHB_Gruplar GR WHERE GR.GrupTanimID = GrupTanimID
  UNION ALL SELECT S.SoruID FROM RHB_Sorular S WHERE S.GrupTanimID = GrupTanimID;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_GrupTanimlari_Delete(IN GrupTanimID CHAR(36))
BEGIN
  DELETE T FROM RHB_GrupTanimlari T WHERE T.GrupTanimID = GrupTanimID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_GrupTanimlari_Get(IN GrupTanimID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_GrupTanimlari T
    WHERE (GrupTanimID IS NULL OR T.GrupTanimID = GrupTanimID)
    ORDER BY T.GrupTanimi;
END //

DELIMITER ;
