-- OptikFormlarDAL (RHB_OptikFormlar): an optical answer form of a test kind (code and name); its fields are
-- RHB_OptikFormDetaylari. The save keeps the key the page gives. CheckExists gives the tests that use the
-- form (a used form is not deleted).

CREATE TABLE IF NOT EXISTS RHB_OptikFormlar (
  OptikFormID CHAR(36) NOT NULL,
  TestTurID CHAR(36) NULL,
  OptikFormKodu VARCHAR(500) NULL,
  OptikFormAdi VARCHAR(500) NULL,
  PRIMARY KEY (OptikFormID)
);


DELIMITER //

-- save, save2
CREATE PROCEDURE PRC_RHB_OptikFormlar_Save(IN OptikFormID CHAR(36), IN TestTurID CHAR(36), IN OptikFormKodu VARCHAR(4000), IN OptikFormAdi VARCHAR(4000))
BEGIN
  IF OptikFormID IS NULL THEN SET OptikFormID = UUID(); END IF;
  INSERT INTO RHB_OptikFormlar (OptikFormID, TestTurID, OptikFormKodu, OptikFormAdi) VALUES (OptikFormID, TestTurID, OptikFormKodu, OptikFormAdi)
    ON DUPLICATE KEY UPDATE TestTurID = VALUES(TestTurID), OptikFormKodu = VALUES(OptikFormKodu), OptikFormAdi = VALUES(OptikFormAdi);
END //

-- Find
CREATE PROCEDURE PRC_RHB_OptikFormlar_Find()
BEGIN
  SELECT F.*, TT.TestTuru FROM RHB_OptikFormlar F LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = F.TestTurID ORDER BY TT.TestTuru, F.OptikFormAdi;
END //

-- FindByOptikFormID
CREATE PROCEDURE PRC_RHB_OptikFormlar_FindByOptikFormID(IN OptikFormID VARCHAR(4000))
BEGIN
  SELECT F.*, TT.TestTuru FROM RHB_OptikFormlar F LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = F.TestTurID WHERE F.OptikFormID = OptikFormID;
END //

-- FindByTestTurID
CREATE PROCEDURE PRC_RHB_OptikFormlar_FindByTestTurID(IN TestTurID VARCHAR(4000))
BEGIN
  SELECT F.*, TT.TestTuru FROM RHB_OptikFormlar F LEFT JOIN RHB_TestTurleri TT ON TT.TestTurID = F.TestTurID WHERE F.TestTurID = TestTurID ORDER BY F.OptikFormAdi;
END //

-- FindByTestTurIDTestID
CREATE PROCEDURE PRC_RHB_TestOptikFormlari_FindByTestTuruIDTestID(IN TestTurID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT F.*, TF.TestOptikFormID, TF.TestID, CASE WHEN TF.TestOptikFormID IS NULL THEN 0 ELSE 1 END AS SeciliMi
    FROM RHB_OptikFormlar F LEFT JOIN RHB_TestOptikFormlari TF ON TF.OptikFormID = F.OptikFormID AND TF.TestID = TestID
    WHERE F.TestTurID = TestTurID ORDER BY F.OptikFormAdi;
END //

-- CheckExists
CREATE PROCEDURE PRC_RHB_OptikFormlar_CheckExists(IN OptikFormID CHAR(36))
BEGIN
  SELECT TF.TestOptikFormID FROM RHB_TestOptikFormlari TF WHERE TF.OptikFormID = OptikFormID;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_OptikFormlar_Delete(IN OptikFormID CHAR(36))
BEGIN
  DELETE FROM RHB_OptikFormDetaylari WHERE RHB_OptikFormDetaylari.OptikFormID = OptikFormID;
  DELETE FROM RHB_OptikFormlar WHERE RHB_OptikFormlar.OptikFormID = OptikFormID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_OptikFormlar_Get(IN OptikFormID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_OptikFormlar T
    WHERE (OptikFormID IS NULL OR T.OptikFormID = OptikFormID)
    ORDER BY T.OptikFormAdi;
END //

DELIMITER ;
