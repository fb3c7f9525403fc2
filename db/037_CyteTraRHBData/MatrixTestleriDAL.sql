-- MatrixTestleriDAL: the matrix tests (RHB_MatrixTestleri: a numbered test with its period, active or
-- not) and the students' answers (RHB_OgrenciMatrixCevaplari: the option chosen and the time taken), as
-- the matrix pages' DbTools entities (MatrixTest, OgrenciMatrixTestCevap) name them.
-- GetMatrixTestOgrenciSonuclari lists the students who answered the test with their answer count,
-- correct count, score and first answer time.

CREATE TABLE IF NOT EXISTS RHB_MatrixTestleri (
  MatrixTestID INT AUTO_INCREMENT NOT NULL,
  Aciklama VARCHAR(500) NULL,
  BaslamaTarihi DATETIME NULL,
  BitisTarihi DATETIME NULL,
  AktifMi TINYINT(1) NULL,
  PRIMARY KEY (MatrixTestID)
);

CREATE TABLE IF NOT EXISTS RHB_OgrenciMatrixCevaplari (
  CevapID INT AUTO_INCREMENT NOT NULL,
  SecenekID INT NULL,
  SoruID INT NULL,
  OgrenciID CHAR(36) NULL,
  MatrixTestID INT NULL,
  GecenSure INT NULL,
  CevapTarihi DATETIME DEFAULT CURRENT_TIMESTAMP NULL,
  PRIMARY KEY (CevapID)
);


DELIMITER //

-- GetMatrixTestOgrenciSonuclari
CREATE PROCEDURE PRC_RHB_GetMatrixTestOgrenciSonuclari(IN MatrixTestID INT, IN DersYiliID CHAR(36))
BEGIN
  SELECT C.OgrenciID, C.MatrixTestID, K.Adi, K.Soyadi, K.TCKimlikNo, MIN(C.CevapTarihi) AS BaslamaTarihi, COUNT(*) AS CevapSayisi,
         SUM(CASE WHEN O.DogruMu = 1 THEN 1 ELSE 0 END) AS DogruSayisi, SUM(CASE WHEN O.DogruMu = 1 THEN COALESCE(M.Puan, 0) ELSE 0 END) AS Puan,
         MAX(M.SoruNo) AS SoruNo
    FROM RHB_OgrenciMatrixCevaplari C
    INNER JOIN GNL_Kisiler K ON K.KisiID = C.OgrenciID
    LEFT JOIN RHB_MatrixSorulari M ON M.SoruID = C.SoruID
    LEFT JOIN RHB_MatrixSoruSecenekleri O ON O.SecenekID = C.SecenekID
    WHERE C.MatrixTestID = MatrixTestID
      AND (DersYiliID IS NULL OR EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                                         WHERE OS.OgrenciID = C.OgrenciID AND S.DersYiliID = DersYiliID))
    GROUP BY C.OgrenciID, C.MatrixTestID, K.Adi, K.Soyadi, K.TCKimlikNo
    ORDER BY K.Adi, K.Soyadi;
END //

-- FindTest
CREATE PROCEDURE PRC_RHB_MatrixTestleri_Find(IN MatrixTestID INT)
BEGIN
  SELECT T.* FROM RHB_MatrixTestleri T WHERE (MatrixTestID IS NULL OR T.MatrixTestID = MatrixTestID) ORDER BY T.MatrixTestID;
END //

DELIMITER ;
