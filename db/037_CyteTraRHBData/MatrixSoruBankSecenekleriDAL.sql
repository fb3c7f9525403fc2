-- MatrixSoruBankSecenekleriDAL (RHB_MatrixSoruBankSecenekleri): the options of a bank question (text,
-- picture, letter, order, whether correct).

CREATE TABLE IF NOT EXISTS RHB_MatrixSoruBankSecenekleri (
  SecenekID CHAR(36) NOT NULL,
  SoruID CHAR(36) NULL,
  SecenekMetin VARCHAR(500) NULL,
  GosterimSirasi INT NULL,
  SecenekIndex VARCHAR(500) NULL,
  DogruMu TINYINT(1) NULL,
  SecenekImage CHAR(36) NULL,
  PRIMARY KEY (SecenekID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_MatrixSoruBankSecenekleri_Save(INOUT SecenekID CHAR(36), IN SoruID CHAR(36), IN SecenekMetin VARCHAR(4000), IN GosterimSirasi INT, IN SecenekIndex VARCHAR(4000), IN DogruMu TINYINT(1), IN SecenekImage CHAR(36))
BEGIN
  IF SecenekID IS NULL THEN SET SecenekID = UUID(); END IF;
  INSERT INTO RHB_MatrixSoruBankSecenekleri (SecenekID, SoruID, SecenekMetin, GosterimSirasi, SecenekIndex, DogruMu, SecenekImage) VALUES (SecenekID, SoruID, SecenekMetin, GosterimSirasi, SecenekIndex, DogruMu, SecenekImage)
    ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), SecenekMetin = VALUES(SecenekMetin), GosterimSirasi = VALUES(GosterimSirasi), SecenekIndex = VALUES(SecenekIndex), DogruMu = VALUES(DogruMu), SecenekImage = VALUES(SecenekImage);
END //

-- Find
CREATE PROCEDURE PRC_RHB_MatrixSoruBankSecenekleri_FindBySecenekID(IN SecenekID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_MatrixSoruBankSecenekleri T
    WHERE (SecenekID IS NULL OR T.SecenekID = SecenekID)
    ORDER BY T.GosterimSirasi;
END //

-- FindBySoruID
CREATE PROCEDURE PRC_RHB_MatrixSoruBankSecenekleri_Find(IN SoruID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_MatrixSoruBankSecenekleri T
    WHERE (SoruID IS NULL OR T.SoruID = SoruID)
    ORDER BY T.GosterimSirasi;
END //

-- FindByGosterimSira
CREATE PROCEDURE PRC_RHB_MatrixSoruBankSecenekleri_FindByGosterimSira(IN SoruID CHAR(36), IN GosterimSirasi INT)
BEGIN
  SELECT T.* FROM RHB_MatrixSoruBankSecenekleri T
    WHERE (SoruID IS NULL OR T.SoruID = SoruID)
      AND (GosterimSirasi IS NULL OR T.GosterimSirasi = GosterimSirasi)
    ORDER BY T.GosterimSirasi;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_MatrixSoruBankSecenekleri_Delete(IN SecenekID CHAR(36))
BEGIN
  DELETE T FROM RHB_MatrixSoruBankSecenekleri T WHERE T.SecenekID = SecenekID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_MatrixSoruBankSecenekleri_Get(IN SecenekID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_MatrixSoruBankSecenekleri T
    WHERE (SecenekID IS NULL OR T.SecenekID = SecenekID)
    ORDER BY T.GosterimSirasi;
END //

DELIMITER ;
