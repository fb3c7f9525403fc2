-- MatrixSoruBankSorulariDAL (RHB_MatrixSoruBankSorulari): the matrix question bank of a school: numbered
-- questions with a text, a picture, an answer time and a score. FindMatrixSorulari filters by any of
-- number, text (part of it), time and score.

CREATE TABLE IF NOT EXISTS RHB_MatrixSoruBankSorulari (
  SoruID CHAR(36) NOT NULL,
  SoruNo INT NULL,
  Soru LONGTEXT NULL,
  Puan INT NULL,
  CevaplamaSuresi INT NULL,
  SoruImage CHAR(36) NULL,
  OkulID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  OlusmaTarihi DATETIME NULL,
  PRIMARY KEY (SoruID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_MatrixSoruBankSorulari_Save(INOUT SoruID CHAR(36), IN SoruNo INT, IN Soru VARCHAR(4000), IN CevaplamaSuresi INT, IN SoruImage CHAR(36), IN Puan INT, IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN OlusmaTarihi DATETIME)
BEGIN
  IF SoruID IS NULL THEN SET SoruID = UUID(); END IF;
  INSERT INTO RHB_MatrixSoruBankSorulari (SoruID, SoruNo, Soru, CevaplamaSuresi, SoruImage, Puan, OkulID, DersYiliID, OlusmaTarihi) VALUES (SoruID, SoruNo, Soru, CevaplamaSuresi, SoruImage, Puan, OkulID, DersYiliID, OlusmaTarihi)
    ON DUPLICATE KEY UPDATE SoruNo = VALUES(SoruNo), Soru = VALUES(Soru), CevaplamaSuresi = VALUES(CevaplamaSuresi), SoruImage = VALUES(SoruImage), Puan = VALUES(Puan), OkulID = VALUES(OkulID), DersYiliID = VALUES(DersYiliID), OlusmaTarihi = VALUES(OlusmaTarihi);
END //

-- FindBySoruID
CREATE PROCEDURE PRC_RHB_MatrixSoruBankSorulari_FindBySoruID(IN SoruID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_MatrixSoruBankSorulari T
    WHERE (SoruID IS NULL OR T.SoruID = SoruID)
    ORDER BY T.SoruNo;
END //

-- FindBySoruNo
CREATE PROCEDURE PRC_RHB_MatrixSoruBankSorulari_FindBySoruNo(IN SoruNo INT, IN OkulID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_MatrixSoruBankSorulari T
    WHERE (SoruNo IS NULL OR T.SoruNo = SoruNo)
      AND (OkulID IS NULL OR T.OkulID = OkulID)
    ORDER BY T.SoruNo;
END //

-- FindMatrixSorulari
CREATE PROCEDURE PRC_RHB_MatrixSoruBankSorulari_Find(IN SoruNo INT, IN Soru VARCHAR(4000), IN CevaplamaSuresi INT, IN Puan INT, IN OkulID CHAR(36))
BEGIN
  SELECT Q.*, (SELECT COUNT(*) FROM RHB_MatrixSoruBankSecenekleri O WHERE O.SoruID = Q.SoruID) AS SecenekSayisi
    FROM RHB_MatrixSoruBankSorulari Q
    WHERE Q.OkulID = OkulID AND (SoruNo IS NULL OR Q.SoruNo = SoruNo) AND (COALESCE(Soru, '') = '' OR Q.Soru LIKE CONCAT('%', Soru, '%'))
      AND (CevaplamaSuresi IS NULL OR Q.CevaplamaSuresi = CevaplamaSuresi) AND (Puan IS NULL OR Q.Puan = Puan)
    ORDER BY Q.SoruNo;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_MatrixSoruBankSorulari_Delete(IN SoruID CHAR(36))
BEGIN
  DELETE FROM RHB_MatrixSoruBankSecenekleri WHERE RHB_MatrixSoruBankSecenekleri.SoruID = SoruID;
  DELETE FROM RHB_MatrixSoruBankSorulari WHERE RHB_MatrixSoruBankSorulari.SoruID = SoruID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_MatrixSoruBankSorulari_Get(IN SoruID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_MatrixSoruBankSorulari T
    WHERE (SoruID IS NULL OR T.SoruID = SoruID)
    ORDER BY T.SoruNo;
END //

DELIMITER ;
