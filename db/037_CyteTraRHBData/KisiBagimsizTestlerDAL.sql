-- KisiBagimsizTestlerDAL (RHB_KisiBagimsizTestleri): an anonymous answer sheet of a test of a kind that
-- needs no person (the answerer's sex, age group, location, education, class and branch as text); its
-- answers are RHB_KisiBagimsizCevaplari.

CREATE TABLE IF NOT EXISTS RHB_KisiBagimsizTestleri (
  KisiBagimsizTestID CHAR(36) NOT NULL,
  TestID CHAR(36) NULL,
  Cinsiyet VARCHAR(500) NULL,
  YasGrubu VARCHAR(500) NULL,
  Konum VARCHAR(500) NULL,
  Egitim VARCHAR(500) NULL,
  Sure VARCHAR(500) NULL,
  Sinif VARCHAR(500) NULL,
  Sube VARCHAR(500) NULL,
  Sonuc LONGTEXT NULL,
  PRIMARY KEY (KisiBagimsizTestID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_KisiBagimsizTestleri_Save(INOUT KisiBagimsizTestID CHAR(36), IN TestID CHAR(36), IN Cinsiyet VARCHAR(4000), IN YasGrubu VARCHAR(4000), IN Konum VARCHAR(4000), IN Egitim VARCHAR(4000), IN Sure VARCHAR(4000), IN Sinif VARCHAR(4000), IN Sube VARCHAR(4000), IN Sonuc VARCHAR(4000))
BEGIN
  IF KisiBagimsizTestID IS NULL THEN SET KisiBagimsizTestID = UUID(); END IF;
  INSERT INTO RHB_KisiBagimsizTestleri (KisiBagimsizTestID, TestID, Cinsiyet, YasGrubu, Konum, Egitim, Sure, Sinif, Sube, Sonuc) VALUES (KisiBagimsizTestID, TestID, Cinsiyet, YasGrubu, Konum, Egitim, Sure, Sinif, Sube, Sonuc)
    ON DUPLICATE KEY UPDATE TestID = VALUES(TestID), Cinsiyet = VALUES(Cinsiyet), YasGrubu = VALUES(YasGrubu), Konum = VALUES(Konum), Egitim = VALUES(Egitim), Sure = VALUES(Sure), Sinif = VALUES(Sinif), Sube = VALUES(Sube), Sonuc = VALUES(Sonuc);
END //

-- Delete, base delete(ID)
CREATE PROCEDURE PRC_RHB_KisiBagimsizTest_Delete(IN KisiBagimsizTestID CHAR(36))
BEGIN
  DELETE FROM RHB_KisiBagimsizCevaplari WHERE RHB_KisiBagimsizCevaplari.KisiBagimsizTestID = KisiBagimsizTestID;
  DELETE FROM RHB_KisiBagimsizTestleri WHERE RHB_KisiBagimsizTestleri.KisiBagimsizTestID = KisiBagimsizTestID;
END //

-- FindByTestID
CREATE PROCEDURE PRC_RHB_KisiBagimsizTestleri_FindByTestID(IN TestID CHAR(36))
BEGIN
  SELECT B.*, (SELECT COUNT(*) FROM RHB_KisiBagimsizCevaplari C WHERE C.KisiBagimsizTestID = B.KisiBagimsizTestID) AS CevapSayisi
    FROM RHB_KisiBagimsizTestleri B WHERE B.TestID = TestID ORDER BY B.Sinif, B.Sube;
END //

-- FindCevaplarByKisiBagimsizTestID
CREATE PROCEDURE PRC_RHB_KisiBagimsizTestleri_FindCevaplarByKisiBagimsizTestID(IN KisiBagimsizTestID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT TS.TestSoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni, C.KisiBagimsizCevapID, C.Cevap, C.Puan
    FROM RHB_TestSorulari TS
    INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    LEFT JOIN RHB_KisiBagimsizCevaplari C ON C.TestSoruID = TS.TestSoruID AND C.KisiBagimsizTestID = KisiBagimsizTestID
    WHERE TS.TestID = TestID ORDER BY S.SoruNo;
END //

DELIMITER ;
