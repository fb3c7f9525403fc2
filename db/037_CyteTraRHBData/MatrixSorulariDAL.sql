-- MatrixSorulariDAL: the questions of a matrix test (RHB_MatrixSorulari) and their options
-- (RHB_MatrixSoruSecenekleri), numbered keys as the matrix pages' DbTools entities (MatrixTestSoru,
-- MatrixSoruSecenek) read and write them; the pictures are RHB_MatrixResimleri.

CREATE TABLE IF NOT EXISTS RHB_MatrixSorulari (
  SoruID INT AUTO_INCREMENT NOT NULL,
  MatrixTestID INT NULL,
  Soru LONGTEXT NULL,
  SoruNo INT NULL,
  GosterimSirasi INT NULL,
  CevaplamaSuresi INT NULL,
  Puan INT NULL,
  SoruImage CHAR(36) NULL,
  PRIMARY KEY (SoruID)
);

CREATE TABLE IF NOT EXISTS RHB_MatrixSoruSecenekleri (
  SecenekID INT AUTO_INCREMENT NOT NULL,
  SoruID INT NULL,
  MatrixTestID INT NULL,
  SecenekMetin VARCHAR(500) NULL,
  GosterimSirasi INT NULL,
  SecenekIndex VARCHAR(500) NULL,
  DogruMu TINYINT(1) NULL,
  SecenekImage CHAR(36) NULL,
  PRIMARY KEY (SecenekID)
);


DELIMITER //

-- FindbySoruNoMatrixTEst
CREATE PROCEDURE PRC_RHB_MatrixSorulari_FindByGosterimSira(IN SoruNo INT, IN GosterimSirasi INT, IN MatrixTestID INT)
BEGIN
  SELECT O.*, M.SoruNo FROM RHB_MatrixSoruSecenekleri O INNER JOIN RHB_MatrixSorulari M ON M.SoruID = O.SoruID
    WHERE M.SoruNo = SoruNo AND O.GosterimSirasi = GosterimSirasi AND M.MatrixTestID = MatrixTestID;
END //

-- FindbyGosterimSiraMatrixTest
CREATE PROCEDURE PRC_RHB_MatrixSorulari_FindByGosterimSiraMatrixTest(IN GosterimSirasi INT, IN MatrixTestID INT)
BEGIN
  SELECT M.* FROM RHB_MatrixSorulari M WHERE M.GosterimSirasi = GosterimSirasi AND M.MatrixTestID = MatrixTestID;
END //

-- FindSecenekler
CREATE PROCEDURE PRC_RHB_MatrixSoruSecenekleri_FindBySoruIDMatrixID(IN SoruNo INT, IN MatrixTestID INT)
BEGIN
  SELECT O.*, M.SoruNo FROM RHB_MatrixSoruSecenekleri O INNER JOIN RHB_MatrixSorulari M ON M.SoruID = O.SoruID
    WHERE M.SoruNo = SoruNo AND M.MatrixTestID = MatrixTestID ORDER BY O.GosterimSirasi;
END //

-- FindSoruNo
CREATE PROCEDURE PRC_RHB_MatrixSorulari_FindBySoruNoMatrixID(IN SoruNo INT, IN MatrixTestID INT)
BEGIN
  SELECT M.* FROM RHB_MatrixSorulari M WHERE M.SoruNo = SoruNo AND M.MatrixTestID = MatrixTestID;
END //

-- FindSoruID
CREATE PROCEDURE PRC_RHB_MatrixSorulari_FindBySoruID(IN SoruID INT, IN MatrixTestID INT)
BEGIN
  SELECT M.* FROM RHB_MatrixSorulari M WHERE M.SoruID = SoruID AND M.MatrixTestID = MatrixTestID;
END //

-- FindTumSorular
CREATE PROCEDURE PRC_RHB_MatrixSorulari_FindByMatrixTestID(IN MatrixTestID INT)
BEGIN
  SELECT M.* FROM RHB_MatrixSorulari M WHERE M.MatrixTestID = MatrixTestID ORDER BY M.GosterimSirasi, M.SoruNo;
END //

DELIMITER ;
