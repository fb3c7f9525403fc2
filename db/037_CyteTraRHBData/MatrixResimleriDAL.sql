-- MatrixResimleriDAL (RHB_MatrixResimleri): the pictures of a school's matrix questions and options, by
-- file name. FindIfUsed gives the questions and options that show a picture (a used one is not deleted).

CREATE TABLE IF NOT EXISTS RHB_MatrixResimleri (
  MatrixResimID CHAR(36) NOT NULL,
  DosyaAdi VARCHAR(500) NULL,
  Resim LONGBLOB NULL,
  OkulID CHAR(36) NULL,
  PRIMARY KEY (MatrixResimID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_MatrixResimleri_Save(INOUT MatrixResimID CHAR(36), IN OkulID CHAR(36), IN DosyaAdi VARCHAR(4000), IN Resim LONGBLOB)
BEGIN
  IF MatrixResimID IS NULL THEN SET MatrixResimID = UUID(); END IF;
  INSERT INTO RHB_MatrixResimleri (MatrixResimID, OkulID, DosyaAdi, Resim) VALUES (MatrixResimID, OkulID, DosyaAdi, Resim)
    ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), DosyaAdi = VALUES(DosyaAdi), Resim = VALUES(Resim);
END //

-- FindByOkulID
CREATE PROCEDURE PRC_RHB_MatrixResimleri_FindByOkulID(IN OkulID CHAR(36), IN DosyaAdi VARCHAR(4000))
BEGIN
  SELECT R.* FROM RHB_MatrixResimleri R WHERE R.OkulID = OkulID AND (COALESCE(DosyaAdi, '') = '' OR R.DosyaAdi LIKE CONCAT('%', DosyaAdi, '%'))
    ORDER BY R.DosyaAdi;
END //

-- FindByDosyaAdi
CREATE PROCEDURE PRC_RHB_MatrixResimleri_FindByDosyaAdi(IN DosyaAdi VARCHAR(4000))
BEGIN
  SELECT T.* FROM RHB_MatrixResimleri T
    WHERE (DosyaAdi IS NULL OR T.DosyaAdi = DosyaAdi)
    ORDER BY T.DosyaAdi;
END //

-- FindByResimID
CREATE PROCEDURE PRC_RHB_MatrixResimleri_FindByResimID(IN MatrixResimID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_MatrixResimleri T
    WHERE (MatrixResimID IS NULL OR T.MatrixResimID = MatrixResimID)
    ORDER BY T.DosyaAdi;
END //

-- FindIfUsed
CREATE PROCEDURE PRC_RHB_MatrixResimleri_FindIfUsed(IN MatrixResimID CHAR(36))
BEGIN
  SELECT Q.SoruID AS ID FROM RHB_MatrixSoruBankSorulari Q WHERE Q.SoruImage = MatrixResimID
  UNION ALL SELECT O.SecenekID FROM RHB_MatrixSoruBankSecenekleri O WHERE O.SecenekImage = MatrixResimID
  UNION ALL SELECT CONCAT(M.SoruID) FROM RHB_MatrixSorulari M WHERE M.SoruImage = MatrixResimID
  UNION ALL SELECT CONCAT(MS.SecenekID) FROM RHB_MatrixSoruSecenekleri MS WHERE MS.SecenekImage = MatrixResimID;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_MatrixResimleri_Delete(IN MatrixResimID CHAR(36))
BEGIN
  DELETE T FROM RHB_MatrixResimleri T WHERE T.MatrixResimID = MatrixResimID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_MatrixResimleri_Get(IN MatrixResimID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_MatrixResimleri T
    WHERE (MatrixResimID IS NULL OR T.MatrixResimID = MatrixResimID)
    ORDER BY T.DosyaAdi;
END //

DELIMITER ;
