-- YonelimSorularDAL (RHB_YNL_TestTuruSorulari): the numbered questions of an orientation test kind with the
-- answer that scores (Cevap), the score and the field (Alan: the field's number) it adds to. Its other
-- procedure names are those of SorularDAL (in that file).

CREATE TABLE IF NOT EXISTS RHB_YNL_TestTuruSorulari (
  SoruID CHAR(36) NOT NULL,
  TestTuruID CHAR(36) NULL,
  SoruNo INT NULL,
  SoruMetni LONGTEXT NULL,
  Cevap VARCHAR(500) NULL,
  Puan VARCHAR(500) NULL,
  Alan VARCHAR(500) NULL,
  PRIMARY KEY (SoruID)
);


DELIMITER //

-- SaveSorular
CREATE PROCEDURE PRC_RHB_YNL_Sorular_SaveSorular(IN SoruID CHAR(36), IN TestTuruID CHAR(36), IN SoruNo INT, IN SoruMetni VARCHAR(4000), IN Cevap VARCHAR(4000), IN Puan VARCHAR(4000), IN Alan VARCHAR(4000))
BEGIN
  IF SoruID IS NULL THEN SET SoruID = UUID(); END IF;
  INSERT INTO RHB_YNL_TestTuruSorulari (SoruID, TestTuruID, SoruNo, SoruMetni, Cevap, Puan, Alan) VALUES (SoruID, TestTuruID, SoruNo, SoruMetni, Cevap, Puan, Alan)
    ON DUPLICATE KEY UPDATE TestTuruID = VALUES(TestTuruID), SoruNo = VALUES(SoruNo), SoruMetni = VALUES(SoruMetni), Cevap = VALUES(Cevap), Puan = VALUES(Puan), Alan = VALUES(Alan);
END //

-- Find
CREATE PROCEDURE PRC_RHB_YNL_Sorular_Find(IN TestTuruID CHAR(36))
BEGIN
  SELECT S.*, A.Alan AS AlanAdi, A.AlanKod FROM RHB_YNL_TestTuruSorulari S LEFT JOIN RHB_YNL_Alanlar A ON A.AlanID = S.Alan
    WHERE (TestTuruID IS NULL OR S.TestTuruID = TestTuruID) ORDER BY S.SoruNo;
END //

-- FindBySoruID
CREATE PROCEDURE PRC_RHB_YNL_Sorular_FindBySoruID(IN SoruID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_YNL_TestTuruSorulari T
    WHERE (SoruID IS NULL OR T.SoruID = SoruID)
    ORDER BY T.SoruNo;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_YNL_Sorular_Delete(IN SoruID CHAR(36))
BEGIN
  DELETE T FROM RHB_YNL_TestTuruSorulari T WHERE T.SoruID = SoruID;
END //

DELIMITER ;
