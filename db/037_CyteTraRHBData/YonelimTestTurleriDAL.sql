-- YonelimTestTurleriDAL (RHB_YNL_TestTurleri): the kinds of orientation test (field interest tests), with
-- their question kind. The DAL's other procedure names are those of TestTurleriDAL (in its file).

CREATE TABLE IF NOT EXISTS RHB_YNL_TestTurleri (
  TestTuruID CHAR(36) NOT NULL,
  TestTuru VARCHAR(500) NULL,
  SoruTuruID INT NULL,
  PRIMARY KEY (TestTuruID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_YNL_TestTurleri_Save(INOUT TestTuruID CHAR(36), IN TestTuru VARCHAR(4000), IN SoruTuruID INT)
BEGIN
  IF TestTuruID IS NULL THEN SET TestTuruID = UUID(); END IF;
  INSERT INTO RHB_YNL_TestTurleri (TestTuruID, TestTuru, SoruTuruID) VALUES (TestTuruID, TestTuru, SoruTuruID)
    ON DUPLICATE KEY UPDATE TestTuru = VALUES(TestTuru), SoruTuruID = VALUES(SoruTuruID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_YNL_TestTurleri_Find(IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  DECLARE toplam INT;
  SELECT T.* FROM RHB_YNL_TestTurleri T
    ORDER BY T.TestTuru
    LIMIT lim OFFSET ofs;
  -- YonelimTestParametreleri's grid takes the whole count from the second table (VirtualItemCount)
  -- (an INT variable, as the page casts the value to int)
  SELECT COUNT(*) INTO toplam FROM RHB_YNL_TestTurleri T;
  SELECT toplam AS Toplam;
END //

-- FindByTestTurID
CREATE PROCEDURE PRC_RHB_YNL_TestTurleri_FindByTestTurID(IN TestTuruID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_YNL_TestTurleri T
    WHERE (TestTuruID IS NULL OR T.TestTuruID = TestTuruID)
    ORDER BY T.TestTuru;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_YNL_TestTurleri_Delete(IN TestTuruID CHAR(36))
BEGIN
  DELETE T FROM RHB_YNL_TestTurleri T WHERE T.TestTuruID = TestTuruID;
END //

DELIMITER ;
