-- YonelimTestlerDAL (RHB_YNL_Testler): an orientation test given at a school in a school year. Its
-- questions are RHB_YNL_TestSorulari, its students RHB_YNL_OgrenciTestleri. The other procedure names it
-- shares with TestlerDAL stand in that file.

CREATE TABLE IF NOT EXISTS RHB_YNL_Testler (
  TestID CHAR(36) NOT NULL,
  TestTuruID CHAR(36) NULL,
  TestNo INT NULL,
  TestTarihi DATETIME NULL,
  TestAciklama VARCHAR(4000) NULL,
  RehberlikOgretmenID CHAR(36) NULL,
  OkulID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  PRIMARY KEY (TestID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_YNL_Testler_Save(INOUT TestID CHAR(36), IN TestTuruID CHAR(36), IN TestNo INT, IN TestTarihi DATETIME, IN TestAciklama VARCHAR(4000), IN RehberlikOgretmenID CHAR(36), IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  IF TestID IS NULL THEN SET TestID = UUID(); END IF;
  INSERT INTO RHB_YNL_Testler (TestID, TestTuruID, TestNo, TestTarihi, TestAciklama, RehberlikOgretmenID, OkulID, DersYiliID) VALUES (TestID, TestTuruID, TestNo, TestTarihi, TestAciklama, RehberlikOgretmenID, OkulID, DersYiliID)
    ON DUPLICATE KEY UPDATE TestTuruID = VALUES(TestTuruID), TestNo = VALUES(TestNo), TestTarihi = VALUES(TestTarihi), TestAciklama = VALUES(TestAciklama), RehberlikOgretmenID = VALUES(RehberlikOgretmenID), OkulID = VALUES(OkulID), DersYiliID = VALUES(DersYiliID);
END //

-- Find_ByTestNo
CREATE PROCEDURE PRC_RHB_YNL_Testler_FindByTestNo(IN BazTestID CHAR(36), IN TestNo VARCHAR(4000), IN OkulID VARCHAR(4000), IN DersYiliID VARCHAR(4000))
BEGIN
  SELECT T.*, TT.TestTuru, TT.SoruTuruID, CONCAT(RO.Adi, ' ', RO.Soyadi) AS RehberAdiSoyadi,
         (SELECT COUNT(*) FROM RHB_YNL_TestSorulari TS WHERE TS.TestID = T.TestID) AS SoruSayisi,
         (SELECT COUNT(*) FROM RHB_YNL_OgrenciTestleri OT WHERE OT.TestID = T.TestID) AS Katilimci
    FROM RHB_YNL_Testler T LEFT JOIN RHB_YNL_TestTurleri TT ON TT.TestTuruID = T.TestTuruID LEFT JOIN GNL_Kisiler RO ON RO.KisiID = T.RehberlikOgretmenID
    WHERE T.TestNo = TestNo AND (OkulID IS NULL OR T.OkulID = OkulID) AND (DersYiliID IS NULL OR T.DersYiliID = DersYiliID)
      AND (BazTestID IS NULL OR T.TestID <> BazTestID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_YNL_Testler_Find(IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  DECLARE toplam INT;
  SELECT T.*, TT.TestTuru, TT.SoruTuruID, CONCAT(RO.Adi, ' ', RO.Soyadi) AS RehberAdiSoyadi,
         (SELECT COUNT(*) FROM RHB_YNL_TestSorulari TS WHERE TS.TestID = T.TestID) AS SoruSayisi,
         (SELECT COUNT(*) FROM RHB_YNL_OgrenciTestleri OT WHERE OT.TestID = T.TestID) AS Katilimci
    FROM RHB_YNL_Testler T LEFT JOIN RHB_YNL_TestTurleri TT ON TT.TestTuruID = T.TestTuruID LEFT JOIN GNL_Kisiler RO ON RO.KisiID = T.RehberlikOgretmenID
    WHERE T.OkulID = OkulID ORDER BY T.TestNo DESC LIMIT lim OFFSET ofs;
  -- the pages' grids take the whole count from the second table (VirtualItemCount)
  -- (an INT variable, as the pages cast the value to int)
  SELECT COUNT(*) INTO toplam FROM RHB_YNL_Testler T WHERE T.OkulID = OkulID;
  SELECT toplam AS Toplam;
END //

-- Get, base getByID(ID)
CREATE PROCEDURE PRC_RHB_YNL_Testler_Get(IN TestID CHAR(36))
BEGIN
  SELECT T.*, TT.TestTuru, TT.SoruTuruID, CONCAT(RO.Adi, ' ', RO.Soyadi) AS RehberAdiSoyadi,
         (SELECT COUNT(*) FROM RHB_YNL_TestSorulari TS WHERE TS.TestID = T.TestID) AS SoruSayisi,
         (SELECT COUNT(*) FROM RHB_YNL_OgrenciTestleri OT WHERE OT.TestID = T.TestID) AS Katilimci
    FROM RHB_YNL_Testler T LEFT JOIN RHB_YNL_TestTurleri TT ON TT.TestTuruID = T.TestTuruID LEFT JOIN GNL_Kisiler RO ON RO.KisiID = T.RehberlikOgretmenID
    WHERE T.TestID = TestID;
END //

-- FindByTestID
CREATE PROCEDURE PRC_RHB_YNL_Testler_FindByTestID(IN OkulID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT T.*, TT.TestTuru, TT.SoruTuruID, CONCAT(RO.Adi, ' ', RO.Soyadi) AS RehberAdiSoyadi,
         (SELECT COUNT(*) FROM RHB_YNL_TestSorulari TS WHERE TS.TestID = T.TestID) AS SoruSayisi,
         (SELECT COUNT(*) FROM RHB_YNL_OgrenciTestleri OT WHERE OT.TestID = T.TestID) AS Katilimci
    FROM RHB_YNL_Testler T LEFT JOIN RHB_YNL_TestTurleri TT ON TT.TestTuruID = T.TestTuruID LEFT JOIN GNL_Kisiler RO ON RO.KisiID = T.RehberlikOgretmenID
    WHERE T.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID);
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_YNL_Testler_Delete(IN TestID CHAR(36))
BEGIN
  DELETE C FROM RHB_YNL_OgrenciCevaplari C INNER JOIN RHB_YNL_OgrenciTestleri OT ON OT.OgrenciTestID = C.OgrenciTestID WHERE OT.TestID = TestID;
  DELETE A FROM RHB_YNL_OgrenciAlanlari A INNER JOIN RHB_YNL_OgrenciTestleri OT ON OT.OgrenciTestID = A.OgrenciTestID WHERE OT.TestID = TestID;
  DELETE FROM RHB_YNL_OgrenciTestleri WHERE RHB_YNL_OgrenciTestleri.TestID = TestID;
  DELETE FROM RHB_YNL_TestSorulari WHERE RHB_YNL_TestSorulari.TestID = TestID;
  DELETE FROM RHB_YNL_Testler WHERE RHB_YNL_Testler.TestID = TestID;
END //

DELIMITER ;
