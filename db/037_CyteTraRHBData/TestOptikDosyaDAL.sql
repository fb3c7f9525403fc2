-- TestOptikDosyaDAL (RHB_TestOptikDosyalari): an optical reader's file loaded for a test's form, and
-- whether it was evaluated. Get gives a form's files, or one file by its key.

CREATE TABLE IF NOT EXISTS RHB_TestOptikDosyalari (
  TestOptikDosyaID CHAR(36) NOT NULL,
  TestOptikFormID CHAR(36) NULL,
  OptikDosyaAdi VARCHAR(500) NULL,
  OptikDosya LONGBLOB NULL,
  isDegerlendirildi TINYINT(1) NULL,
  KayitTarihi DATETIME NULL,
  PRIMARY KEY (TestOptikDosyaID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_TestOptikDosyalari_Save(INOUT TestOptikDosyaID CHAR(36), IN TestOptikFormID CHAR(36), IN OptikDosyaAdi VARCHAR(4000), IN OptikDosya LONGBLOB, IN isDegerlendirildi TINYINT(1))
BEGIN
  IF TestOptikDosyaID IS NULL THEN SET TestOptikDosyaID = UUID(); END IF;
  INSERT INTO RHB_TestOptikDosyalari (TestOptikDosyaID, TestOptikFormID, OptikDosyaAdi, OptikDosya, isDegerlendirildi, KayitTarihi)
  VALUES (TestOptikDosyaID, TestOptikFormID, OptikDosyaAdi, OptikDosya, COALESCE(isDegerlendirildi, 0), NOW())
  ON DUPLICATE KEY UPDATE TestOptikFormID = VALUES(TestOptikFormID), OptikDosyaAdi = VALUES(OptikDosyaAdi),
    OptikDosya = COALESCE(VALUES(OptikDosya), OptikDosya), isDegerlendirildi = VALUES(isDegerlendirildi);
END //

-- Get, GetOptikDosya, base getByID(ID)
CREATE PROCEDURE PRC_RHB_TestOptikDosyalari_Get(IN TestOptikFormID CHAR(36), IN TestOptikDosyaID CHAR(36))
BEGIN
  SELECT D.*, TF.TestID, TF.OptikFormID FROM RHB_TestOptikDosyalari D LEFT JOIN RHB_TestOptikFormlari TF ON TF.TestOptikFormID = D.TestOptikFormID
    WHERE (TestOptikFormID IS NULL OR D.TestOptikFormID = TestOptikFormID) AND (TestOptikDosyaID IS NULL OR D.TestOptikDosyaID = TestOptikDosyaID)
    ORDER BY D.KayitTarihi DESC;
END //

-- Find
CREATE PROCEDURE PRC_RHB_TestOptikDosyalari_Find(IN TestOptikDosyaID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_TestOptikDosyalari T
    WHERE (TestOptikDosyaID IS NULL OR T.TestOptikDosyaID = TestOptikDosyaID);
END //

-- FindByOptikFormTestID
CREATE PROCEDURE PRC_RHB_TestOptikDosyalari_FindByOptikFormTestID(IN OptikFormID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT D.*, TF.TestID, TF.OptikFormID FROM RHB_TestOptikDosyalari D INNER JOIN RHB_TestOptikFormlari TF ON TF.TestOptikFormID = D.TestOptikFormID
    WHERE TF.OptikFormID = OptikFormID AND TF.TestID = TestID ORDER BY D.KayitTarihi DESC;
END //

-- FindByOptikDosyaAdi
CREATE PROCEDURE PRC_RHB_TestOptikDosyalari_FindByOptikDosyaAdi(IN OptikDosyaAdi VARCHAR(4000), IN TestID CHAR(36))
BEGIN
  SELECT D.*, TF.TestID, TF.OptikFormID FROM RHB_TestOptikDosyalari D INNER JOIN RHB_TestOptikFormlari TF ON TF.TestOptikFormID = D.TestOptikFormID
    WHERE D.OptikDosyaAdi = OptikDosyaAdi AND (TestID IS NULL OR TF.TestID = TestID);
END //

DELIMITER ;
