-- PuanTablolariDAL (RHB_PuanTablolari): the score tables of a test kind: a row of up to 25 level texts
-- (Seviye1-25). PuanTabloTurID is the table's kind (PuanTabloTurleri: 1 general, 2 boys, 3 girls); the
-- header rows are the fixed keys the page saves them under: ...0000 (FindBaslik), ...0001 (FindBaslik2),
-- ...0002 (FindBaslik3); FindByTestTurID lists the other rows.

CREATE TABLE IF NOT EXISTS RHB_PuanTablolari (
  PuanTabloID CHAR(36) NOT NULL,
  PuanTabloTurID INT NULL,
  PuanTabloAdi VARCHAR(500) NULL,
  TestTurID CHAR(36) NULL,
  Seviye1 VARCHAR(500) NULL,
  Seviye2 VARCHAR(500) NULL,
  Seviye3 VARCHAR(500) NULL,
  Seviye4 VARCHAR(500) NULL,
  Seviye5 VARCHAR(500) NULL,
  Seviye6 VARCHAR(500) NULL,
  Seviye7 VARCHAR(500) NULL,
  Seviye8 VARCHAR(500) NULL,
  Seviye9 VARCHAR(500) NULL,
  Seviye10 VARCHAR(500) NULL,
  Seviye11 VARCHAR(500) NULL,
  Seviye12 VARCHAR(500) NULL,
  Seviye13 VARCHAR(500) NULL,
  Seviye14 VARCHAR(500) NULL,
  Seviye15 VARCHAR(500) NULL,
  Seviye16 VARCHAR(500) NULL,
  Seviye17 VARCHAR(500) NULL,
  Seviye18 VARCHAR(500) NULL,
  Seviye19 VARCHAR(500) NULL,
  Seviye20 VARCHAR(500) NULL,
  Seviye21 VARCHAR(500) NULL,
  Seviye22 VARCHAR(500) NULL,
  Seviye23 VARCHAR(500) NULL,
  Seviye24 VARCHAR(500) NULL,
  Seviye25 VARCHAR(500) NULL,
  PRIMARY KEY (PuanTabloID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_PuanTablolari_Save(INOUT PuanTabloID CHAR(36), IN PuanTabloAdi VARCHAR(4000), IN TestTurID CHAR(36), IN Seviye1 VARCHAR(4000), IN Seviye2 VARCHAR(4000), IN Seviye3 VARCHAR(4000), IN Seviye4 VARCHAR(4000), IN Seviye5 VARCHAR(4000), IN Seviye6 VARCHAR(4000), IN Seviye7 VARCHAR(4000), IN Seviye8 VARCHAR(4000), IN Seviye9 VARCHAR(4000), IN Seviye10 VARCHAR(4000), IN Seviye11 VARCHAR(4000), IN Seviye12 VARCHAR(4000), IN Seviye13 VARCHAR(4000), IN Seviye14 VARCHAR(4000), IN Seviye15 VARCHAR(4000), IN Seviye16 VARCHAR(4000), IN Seviye17 VARCHAR(4000), IN Seviye18 VARCHAR(4000), IN Seviye19 VARCHAR(4000), IN Seviye20 VARCHAR(4000), IN Seviye21 VARCHAR(4000), IN Seviye22 VARCHAR(4000), IN Seviye23 VARCHAR(4000), IN Seviye24 VARCHAR(4000), IN Seviye25 VARCHAR(4000), IN PuanTabloTurID INT)
BEGIN
  IF PuanTabloID IS NULL THEN SET PuanTabloID = UUID(); END IF;
  INSERT INTO RHB_PuanTablolari (PuanTabloID, PuanTabloAdi, TestTurID, Seviye1, Seviye2, Seviye3, Seviye4, Seviye5, Seviye6, Seviye7, Seviye8, Seviye9, Seviye10, Seviye11, Seviye12, Seviye13, Seviye14, Seviye15, Seviye16, Seviye17, Seviye18, Seviye19, Seviye20, Seviye21, Seviye22, Seviye23, Seviye24, Seviye25, PuanTabloTurID) VALUES (PuanTabloID, PuanTabloAdi, TestTurID, Seviye1, Seviye2, Seviye3, Seviye4, Seviye5, Seviye6, Seviye7, Seviye8, Seviye9, Seviye10, Seviye11, Seviye12, Seviye13, Seviye14, Seviye15, Seviye16, Seviye17, Seviye18, Seviye19, Seviye20, Seviye21, Seviye22, Seviye23, Seviye24, Seviye25, PuanTabloTurID)
    ON DUPLICATE KEY UPDATE PuanTabloAdi = VALUES(PuanTabloAdi), TestTurID = VALUES(TestTurID), Seviye1 = VALUES(Seviye1), Seviye2 = VALUES(Seviye2), Seviye3 = VALUES(Seviye3), Seviye4 = VALUES(Seviye4), Seviye5 = VALUES(Seviye5), Seviye6 = VALUES(Seviye6), Seviye7 = VALUES(Seviye7), Seviye8 = VALUES(Seviye8), Seviye9 = VALUES(Seviye9), Seviye10 = VALUES(Seviye10), Seviye11 = VALUES(Seviye11), Seviye12 = VALUES(Seviye12), Seviye13 = VALUES(Seviye13), Seviye14 = VALUES(Seviye14), Seviye15 = VALUES(Seviye15), Seviye16 = VALUES(Seviye16), Seviye17 = VALUES(Seviye17), Seviye18 = VALUES(Seviye18), Seviye19 = VALUES(Seviye19), Seviye20 = VALUES(Seviye20), Seviye21 = VALUES(Seviye21), Seviye22 = VALUES(Seviye22), Seviye23 = VALUES(Seviye23), Seviye24 = VALUES(Seviye24), Seviye25 = VALUES(Seviye25), PuanTabloTurID = VALUES(PuanTabloTurID);
END //

-- Get, base getByID(ID)
CREATE PROCEDURE PRC_RHB_PuanTablolari_Get(IN PuanTabloID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_PuanTablolari T
    WHERE (PuanTabloID IS NULL OR T.PuanTabloID = PuanTabloID)
    ORDER BY T.PuanTabloTurID, T.PuanTabloAdi;
END //

-- Find
CREATE PROCEDURE PRC_RHB_PuanTablolari_Find(IN PuanTabloID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_PuanTablolari T
    WHERE (PuanTabloID IS NULL OR T.PuanTabloID = PuanTabloID)
    ORDER BY T.PuanTabloTurID, T.PuanTabloAdi;
END //

-- FindBaslik
CREATE PROCEDURE PRC_RHB_PuanTablolari_FindBaslik(IN TestTurID CHAR(36))
BEGIN
  SELECT P.* FROM RHB_PuanTablolari P WHERE P.TestTurID = TestTurID AND P.PuanTabloID = '00000000-0000-0000-0000-000000000000' ORDER BY P.PuanTabloAdi;
END //

-- FindBaslik2
CREATE PROCEDURE PRC_RHB_PuanTablolari_FindBaslik2(IN TestTurID CHAR(36))
BEGIN
  SELECT P.* FROM RHB_PuanTablolari P WHERE P.TestTurID = TestTurID AND P.PuanTabloID = '00000000-0000-0000-0000-000000000001' ORDER BY P.PuanTabloAdi;
END //

-- FindBaslik3
CREATE PROCEDURE PRC_RHB_PuanTablolari_FindBaslik3(IN TestTurID CHAR(36))
BEGIN
  SELECT P.* FROM RHB_PuanTablolari P WHERE P.TestTurID = TestTurID AND P.PuanTabloID = '00000000-0000-0000-0000-000000000002' ORDER BY P.PuanTabloAdi;
END //

-- FindByOkulID
CREATE PROCEDURE PRC_RHB_PuanTablolari_FindByOkulID()
BEGIN
  SELECT P.*, TT.TestTuru FROM RHB_PuanTablolari P LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = P.TestTurID
    ORDER BY TT.TestTuru, P.PuanTabloTurID, P.PuanTabloAdi;
END //

-- FindByTestTurID
CREATE PROCEDURE PRC_RHB_PuanTablolari_FindByTestTurID(IN TestTurID CHAR(36), IN PuanTabloTurID INT)
BEGIN
  SELECT T.* FROM RHB_PuanTablolari T
    WHERE (TestTurID IS NULL OR T.TestTurID = TestTurID)
      AND (PuanTabloTurID IS NULL OR T.PuanTabloTurID = PuanTabloTurID)
      AND T.PuanTabloID NOT IN ('00000000-0000-0000-0000-000000000000', '00000000-0000-0000-0000-000000000001', '00000000-0000-0000-0000-000000000002')
    ORDER BY T.PuanTabloTurID, T.PuanTabloAdi;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_PuanTablolari_Delete(IN PuanTabloID CHAR(36))
BEGIN
  DELETE T FROM RHB_PuanTablolari T WHERE T.PuanTabloID = PuanTabloID;
END //

DELIMITER ;
