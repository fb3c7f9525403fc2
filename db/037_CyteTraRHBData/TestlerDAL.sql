-- TestlerDAL (RHB_Testler): a guidance test given at a school in a school year: its kind, number, date,
-- answer period (BasTarih - BitTarih), instructions (YONERGE), guidance teacher, the class it is given to
-- (SinifID, for class-bound kinds), the role it applies to (UygulanacakRolID) and whether it is online
-- and seen by students / parents. Its questions are RHB_TestSorulari. SaveAll (after the page copied the
-- kind's questions onto the test) gives a class-bound test to every student of the class
-- (RHB_OgrenciTestleri). Rows carry the kind, class, teacher, TestNoTarihi, the question and participant
-- counts. The Find...Rapor / FindUygulamaTur... lists are the test's questions as the printed papers
-- list them. The DAL's own SQL (OUTER APPLY, GNL_Roller) runs on SQL Server only.

CREATE TABLE IF NOT EXISTS RHB_Testler (
  TestID CHAR(36) NOT NULL,
  TestTurID CHAR(36) NULL,
  TestNo INT NULL,
  TestTarihi DATETIME NULL,
  BasTarih DATETIME NULL,
  BitTarih DATETIME NULL,
  TestAciklama VARCHAR(4000) NULL,
  SinifID CHAR(36) NULL,
  RehberlikOgretmenID CHAR(36) NULL,
  YONERGE LONGTEXT NULL,
  OkulID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  isVeliGorsun TINYINT(1) NULL,
  isOgrenciGorsun TINYINT(1) NULL,
  isOnline TINYINT(1) NULL,
  UygulanacakRolID INT NULL,
  PRIMARY KEY (TestID)
);


DELIMITER //

-- SaveAll
CREATE PROCEDURE PRC_RHB_Testler_SaveAll(IN TestID CHAR(36))
BEGIN
  INSERT INTO RHB_OgrenciTestleri (OgrenciTestID, OgrenciID, OgrenciSeviyeID, TestID, DersYiliID)
    SELECT UUID(), OS.OgrenciID, OS.OgrenciSeviyeID, T.TestID, T.DersYiliID
      FROM RHB_Testler T INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = T.SinifID
      WHERE T.TestID = TestID AND OS.OgrenciArsivTurID IN (0, 1)
        AND NOT EXISTS (SELECT 1 FROM RHB_OgrenciTestleri OT WHERE OT.TestID = T.TestID AND OT.OgrenciSeviyeID = OS.OgrenciSeviyeID);
END //

-- save
CREATE PROCEDURE PRC_RHB_Testler_Save(INOUT TestID CHAR(36), IN TestTurID CHAR(36), IN TestNo INT, IN TestTarihi DATETIME, IN BasTarih DATETIME, IN BitTarih DATETIME, IN TestAciklama VARCHAR(4000), IN SinifID VARCHAR(4000), IN RehberlikOgretmenID CHAR(36), IN YONERGE VARCHAR(4000), IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN isVeliGorsun TINYINT(1), IN isOgrenciGorsun TINYINT(1), IN isOnline TINYINT(1), IN UygulanacakRolID INT)
BEGIN
  IF TestID IS NULL THEN SET TestID = UUID(); END IF;
  INSERT INTO RHB_Testler (TestID, TestTurID, TestNo, TestTarihi, BasTarih, BitTarih, TestAciklama, SinifID, RehberlikOgretmenID, YONERGE, OkulID, DersYiliID, isVeliGorsun, isOgrenciGorsun, isOnline, UygulanacakRolID) VALUES (TestID, TestTurID, TestNo, TestTarihi, BasTarih, BitTarih, TestAciklama, SinifID, RehberlikOgretmenID, YONERGE, OkulID, DersYiliID, isVeliGorsun, isOgrenciGorsun, isOnline, UygulanacakRolID)
    ON DUPLICATE KEY UPDATE TestTurID = VALUES(TestTurID), TestNo = VALUES(TestNo), TestTarihi = VALUES(TestTarihi), BasTarih = VALUES(BasTarih), BitTarih = VALUES(BitTarih), TestAciklama = VALUES(TestAciklama), SinifID = VALUES(SinifID), RehberlikOgretmenID = VALUES(RehberlikOgretmenID), YONERGE = VALUES(YONERGE), OkulID = VALUES(OkulID), DersYiliID = VALUES(DersYiliID), isVeliGorsun = VALUES(isVeliGorsun), isOgrenciGorsun = VALUES(isOgrenciGorsun), isOnline = VALUES(isOnline), UygulanacakRolID = VALUES(UygulanacakRolID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_Testler_Find(IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  SELECT T.*, TT.TestTuru, TT.UygulamaTurID, TT.HesaplamaTurID, TT.GrubaBagliMi, TT.BolumeBagliMi, TT.SinifaBagliMi, SNF.SinifKodu,
         CONCAT(RO.Adi, ' ', RO.Soyadi) AS RehberAdiSoyadi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi,
         (SELECT COUNT(*) FROM RHB_TestSorulari TS WHERE TS.TestID = T.TestID) AS SoruSayisi,
         (SELECT COUNT(*) FROM RHB_OgrenciTestleri OT WHERE OT.TestID = T.TestID) + (SELECT COUNT(*) FROM RHB_KisiTestleri KT WHERE KT.TestID = T.TestID) AS Katilimci
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    LEFT JOIN GNL_Siniflar SNF ON SNF.SinifID = T.SinifID
    LEFT JOIN GNL_Kisiler RO ON RO.KisiID = T.RehberlikOgretmenID
    WHERE T.OkulID = OkulID
    ORDER BY T.TestNo DESC LIMIT lim OFFSET ofs;
END //

-- Find_ByTestNo
CREATE PROCEDURE PRC_RHB_Testler_FindByTestNo(IN BazTestID CHAR(36), IN TestNo VARCHAR(4000), IN OkulID VARCHAR(4000), IN DersYiliID VARCHAR(4000))
BEGIN
  SELECT T.*, TT.TestTuru, TT.UygulamaTurID, TT.HesaplamaTurID, TT.GrubaBagliMi, TT.BolumeBagliMi, TT.SinifaBagliMi, SNF.SinifKodu,
         CONCAT(RO.Adi, ' ', RO.Soyadi) AS RehberAdiSoyadi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi,
         (SELECT COUNT(*) FROM RHB_TestSorulari TS WHERE TS.TestID = T.TestID) AS SoruSayisi,
         (SELECT COUNT(*) FROM RHB_OgrenciTestleri OT WHERE OT.TestID = T.TestID) + (SELECT COUNT(*) FROM RHB_KisiTestleri KT WHERE KT.TestID = T.TestID) AS Katilimci
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    LEFT JOIN GNL_Siniflar SNF ON SNF.SinifID = T.SinifID
    LEFT JOIN GNL_Kisiler RO ON RO.KisiID = T.RehberlikOgretmenID
    WHERE T.TestNo = TestNo AND (OkulID IS NULL OR T.OkulID = OkulID) AND (DersYiliID IS NULL OR T.DersYiliID = DersYiliID)
      AND (BazTestID IS NULL OR T.TestID <> BazTestID)
    ORDER BY T.TestNo DESC;
END //

-- Find_ByTestNoNormal
CREATE PROCEDURE PRC_RHB_Testler_FindByTestNoNormal(IN TestNo INT, IN OkulID VARCHAR(4000), IN DersYiliID VARCHAR(4000))
BEGIN
  SELECT T.*, TT.TestTuru, TT.UygulamaTurID, TT.HesaplamaTurID, TT.GrubaBagliMi, TT.BolumeBagliMi, TT.SinifaBagliMi, SNF.SinifKodu,
         CONCAT(RO.Adi, ' ', RO.Soyadi) AS RehberAdiSoyadi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi,
         (SELECT COUNT(*) FROM RHB_TestSorulari TS WHERE TS.TestID = T.TestID) AS SoruSayisi,
         (SELECT COUNT(*) FROM RHB_OgrenciTestleri OT WHERE OT.TestID = T.TestID) + (SELECT COUNT(*) FROM RHB_KisiTestleri KT WHERE KT.TestID = T.TestID) AS Katilimci
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    LEFT JOIN GNL_Siniflar SNF ON SNF.SinifID = T.SinifID
    LEFT JOIN GNL_Kisiler RO ON RO.KisiID = T.RehberlikOgretmenID
    WHERE T.TestNo = TestNo AND (OkulID IS NULL OR T.OkulID = OkulID) AND (DersYiliID IS NULL OR T.DersYiliID = DersYiliID)
    ORDER BY T.TestNo DESC;
END //

-- Get, base getByID(ID)
CREATE PROCEDURE PRC_RHB_Testler_Get(IN TestID CHAR(36))
BEGIN
  SELECT T.*, TT.TestTuru, TT.UygulamaTurID, TT.HesaplamaTurID, TT.GrubaBagliMi, TT.BolumeBagliMi, TT.SinifaBagliMi, SNF.SinifKodu, SNF.SinifKodu AS SinifAdi,
         CONCAT(RO.Adi, ' ', RO.Soyadi) AS RehberAdiSoyadi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi,
         (SELECT COUNT(*) FROM RHB_TestSorulari TS WHERE TS.TestID = T.TestID) AS SoruSayisi,
         (SELECT COUNT(*) FROM RHB_OgrenciTestleri OT WHERE OT.TestID = T.TestID) + (SELECT COUNT(*) FROM RHB_KisiTestleri KT WHERE KT.TestID = T.TestID) AS Katilimci
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    LEFT JOIN GNL_Siniflar SNF ON SNF.SinifID = T.SinifID
    LEFT JOIN GNL_Kisiler RO ON RO.KisiID = T.RehberlikOgretmenID
    WHERE T.TestID = TestID
    ORDER BY T.TestNo DESC;
END //

-- FindTestForVeliOgrenciByOgrenciSeviyeID
CREATE PROCEDURE PRC_RHB_FindTestByOgrenciSeviyeID_ForVeliOgrenci(IN OgrenciSeviyeID CHAR(36), IN isVeliGorsun TINYINT(1), IN isOgrenciGorsun TINYINT(1))
BEGIN
  -- the online tests of the student's year and school that the student (or parent) may see, given to
  -- the student or to the student's class, with the student's test and whether it is answered.
  SELECT T.*, TT.TestTuru, TT.UygulamaTurID, TT.HesaplamaTurID, TT.GrubaBagliMi, TT.BolumeBagliMi, TT.SinifaBagliMi, SNF.SinifKodu,
         CONCAT(RO.Adi, ' ', RO.Soyadi) AS RehberAdiSoyadi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi,
         (SELECT COUNT(*) FROM RHB_TestSorulari TS WHERE TS.TestID = T.TestID) AS SoruSayisi,
         (SELECT COUNT(*) FROM RHB_OgrenciTestleri OT WHERE OT.TestID = T.TestID) + (SELECT COUNT(*) FROM RHB_KisiTestleri KT WHERE KT.TestID = T.TestID) AS Katilimci, OT.OgrenciTestID, OT.Sonuc,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    LEFT JOIN GNL_Siniflar SNF ON SNF.SinifID = T.SinifID
    LEFT JOIN GNL_Kisiler RO ON RO.KisiID = T.RehberlikOgretmenID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = T.DersYiliID
    LEFT JOIN RHB_OgrenciTestleri OT ON OT.TestID = T.TestID AND OT.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE T.isOnline = 1 AND (OT.OgrenciTestID IS NOT NULL OR T.SinifID = OS.SinifID)
      AND (COALESCE(isVeliGorsun, 0) = 0 OR T.isVeliGorsun = 1) AND (COALESCE(isOgrenciGorsun, 0) = 0 OR T.isOgrenciGorsun = 1)
    ORDER BY T.TestTarihi DESC;
END //

-- FindTest
CREATE PROCEDURE PRC_RHB_Testler_FindTest(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN TestTurID CHAR(36), IN TestNo INT, IN TestAciklama VARCHAR(4000), IN TestTarihi DATETIME, IN IlkTestTarihi DATETIME, IN SonTestTarihi DATETIME, IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  SELECT T.*, TT.TestTuru, TT.UygulamaTurID, TT.HesaplamaTurID, TT.GrubaBagliMi, TT.BolumeBagliMi, TT.SinifaBagliMi, SNF.SinifKodu,
         CONCAT(RO.Adi, ' ', RO.Soyadi) AS RehberAdiSoyadi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi,
         (SELECT COUNT(*) FROM RHB_TestSorulari TS WHERE TS.TestID = T.TestID) AS SoruSayisi,
         (SELECT COUNT(*) FROM RHB_OgrenciTestleri OT WHERE OT.TestID = T.TestID) + (SELECT COUNT(*) FROM RHB_KisiTestleri KT WHERE KT.TestID = T.TestID) AS Katilimci
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    LEFT JOIN GNL_Siniflar SNF ON SNF.SinifID = T.SinifID
    LEFT JOIN GNL_Kisiler RO ON RO.KisiID = T.RehberlikOgretmenID
    WHERE T.OkulID = OkulID AND (DersYiliID IS NULL OR T.DersYiliID = DersYiliID) AND (TestTurID IS NULL OR T.TestTurID = TestTurID)
      AND (COALESCE(TestNo, 0) = 0 OR T.TestNo = TestNo) AND (TestAciklama IS NULL OR T.TestAciklama LIKE CONCAT('%', TestAciklama, '%'))
      AND (TestTarihi IS NULL OR DATE(T.TestTarihi) = DATE(TestTarihi))
      AND (IlkTestTarihi IS NULL OR T.TestTarihi >= IlkTestTarihi) AND (SonTestTarihi IS NULL OR T.TestTarihi < DATE(SonTestTarihi) + INTERVAL 1 DAY)
    ORDER BY T.TestNo DESC LIMIT lim OFFSET ofs;
END //

-- FindByTestID
CREATE PROCEDURE PRC_RHB_Testler_FindByTestID(IN OkulID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT T.*, TT.TestTuru, TT.UygulamaTurID, TT.HesaplamaTurID, TT.GrubaBagliMi, TT.BolumeBagliMi, TT.SinifaBagliMi, SNF.SinifKodu,
         CONCAT(RO.Adi, ' ', RO.Soyadi) AS RehberAdiSoyadi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi,
         (SELECT COUNT(*) FROM RHB_TestSorulari TS WHERE TS.TestID = T.TestID) AS SoruSayisi,
         (SELECT COUNT(*) FROM RHB_OgrenciTestleri OT WHERE OT.TestID = T.TestID) + (SELECT COUNT(*) FROM RHB_KisiTestleri KT WHERE KT.TestID = T.TestID) AS Katilimci
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    LEFT JOIN GNL_Siniflar SNF ON SNF.SinifID = T.SinifID
    LEFT JOIN GNL_Kisiler RO ON RO.KisiID = T.RehberlikOgretmenID
    WHERE T.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID)
    ORDER BY T.TestNo DESC;
END //

-- FindDuzRapor
CREATE PROCEDURE PRC_RHB_Testler_FindDuzRapor(IN OkulID CHAR(36), IN TestTurID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT TT.TestTuru, T.TestID, T.TestNo, T.TestTarihi, T.YONERGE, S.SoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni,
         B.BolumNo, B.BolumTanimi AS SoruAciklama, Y.MaddeYorum
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN RHB_TestSorulari TS ON TS.TestID = T.TestID
    INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE T.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID) AND (TestTurID IS NULL OR T.TestTurID = TestTurID)
    ORDER BY B.BolumNo, S.SoruNo;
END //

-- FindSecenekliRapor
CREATE PROCEDURE PRC_RHB_Testler_FindSecenekliRapor(IN OkulID CHAR(36), IN TestTurID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT TT.TestTuru, T.TestID, T.TestNo, T.TestTarihi, T.YONERGE, S.SoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni,
         B.BolumNo, B.BolumTanimi AS SoruAciklama, Y.MaddeYorum, U.Seviye1, U.Seviye2, U.Seviye3, U.Seviye4, U.Seviye5, U.Seviye6
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN RHB_TestSorulari TS ON TS.TestID = T.TestID
    INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE T.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID) AND (TestTurID IS NULL OR T.TestTurID = TestTurID)
    ORDER BY B.BolumNo, S.SoruNo;
END //

-- FindUygulamaTur5
CREATE PROCEDURE PRC_RHB_Testler_FindUygulamaTur5(IN OkulID CHAR(36), IN TestTurID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT TT.TestTuru, T.TestID, T.TestNo, T.TestTarihi, T.YONERGE, S.SoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni,
         B.BolumNo, B.BolumTanimi AS SoruAciklama, Y.MaddeYorum, U.Seviye1, U.Seviye2, U.Seviye3, U.Seviye4, U.Seviye5, U.Seviye6
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN RHB_TestSorulari TS ON TS.TestID = T.TestID
    INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE T.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID) AND (TestTurID IS NULL OR T.TestTurID = TestTurID)
    ORDER BY B.BolumNo, S.SoruNo;
END //

-- FindUygulamaTur7
CREATE PROCEDURE PRC_RHB_Testler_FindUygulamaTur7(IN OkulID CHAR(36), IN TestTurID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT TT.TestTuru, T.TestID, T.TestNo, T.TestTarihi, T.YONERGE, S.SoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni,
         B.BolumNo, B.BolumTanimi AS SoruAciklama, Y.MaddeYorum, U.Seviye1, U.Seviye2, U.Seviye3, U.Seviye4, U.Seviye5, U.Seviye6
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN RHB_TestSorulari TS ON TS.TestID = T.TestID
    INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE T.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID) AND (TestTurID IS NULL OR T.TestTurID = TestTurID)
    ORDER BY B.BolumNo, S.SoruNo;
END //

-- FindUygulamaTur9
CREATE PROCEDURE PRC_RHB_Testler_FindUygulamaTur9(IN OkulID CHAR(36), IN TestTurID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT TT.TestTuru, T.TestID, T.TestNo, T.TestTarihi, T.YONERGE, S.SoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni,
         B.BolumNo, B.BolumTanimi AS SoruAciklama, Y.MaddeYorum, U.Seviye1, U.Seviye2, U.Seviye3, U.Seviye4, U.Seviye5, U.Seviye6
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN RHB_TestSorulari TS ON TS.TestID = T.TestID
    INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE T.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID) AND (TestTurID IS NULL OR T.TestTurID = TestTurID)
    ORDER BY B.BolumNo, S.SoruNo;
END //

-- FindUygulamaTur10
CREATE PROCEDURE PRC_RHB_Testler_FindUygulamaTur10(IN OkulID CHAR(36), IN TestTurID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT TT.TestTuru, T.TestID, T.TestNo, T.TestTarihi, T.YONERGE, S.SoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni,
         B.BolumNo, B.BolumTanimi AS SoruAciklama, Y.MaddeYorum, U.Seviye1, U.Seviye2, U.Seviye3, U.Seviye4, U.Seviye5, U.Seviye6
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN RHB_TestSorulari TS ON TS.TestID = T.TestID
    INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE T.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID) AND (TestTurID IS NULL OR T.TestTurID = TestTurID)
    ORDER BY B.BolumNo, S.SoruNo;
END //

-- FindUygulamaTur11
CREATE PROCEDURE PRC_RHB_Testler_FindUygulamaTur11(IN OkulID CHAR(36), IN TestTurID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT TT.TestTuru, T.TestID, T.TestNo, T.TestTarihi, T.YONERGE, S.SoruID, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni,
         B.BolumNo, B.BolumTanimi AS SoruAciklama, Y.MaddeYorum, U.Seviye1, U.Seviye2, U.Seviye3, U.Seviye4, U.Seviye5, U.Seviye6
    FROM RHB_Testler T
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN RHB_TestSorulari TS ON TS.TestID = T.TestID
    INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    LEFT JOIN RHB_Bolumler B ON B.BolumID = S.BolumID
    LEFT JOIN RHB_SoruYorumlari Y ON Y.SoruYorumID = S.SoruYorumID
    LEFT JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE T.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID) AND (TestTurID IS NULL OR T.TestTurID = TestTurID)
    ORDER BY B.BolumNo, S.SoruNo;
END //

-- FindTestUygulanacakKisiler
CREATE PROCEDURE PRC_RHB_KisiTestleri_Get_UygulanacakKisiler(IN DersYiliID CHAR(36), IN OkulID CHAR(36), IN TestID CHAR(36), IN UygulanacakRolID INT)
BEGIN
  -- the school's people with the role the test applies to (teachers 7, parents 9 ...), with their test.
  SELECT DISTINCT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, KT.KisiTestID, KT.Sonuc,
         (SELECT COUNT(*) FROM RHB_KisiTestCevaplari KC WHERE KC.KisiTestID = KT.KisiTestID) AS CevapSayisi
    FROM GNL_OkulKullanicilari OK
    INNER JOIN GNL_OkulKullaniciRolleri OKR ON OKR.OkulKullaniciID = OK.OkulKullaniciID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OK.KisiID
    LEFT JOIN RHB_KisiTestleri KT ON KT.KisiID = K.KisiID AND KT.TestID = TestID
    WHERE OK.OkulID = OkulID AND OKR.RolID = UygulanacakRolID
    ORDER BY K.Adi, K.Soyadi;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_Testler_Delete(IN TestID CHAR(36))
BEGIN
  DELETE OC FROM RHB_OgrenciCevaplari OC INNER JOIN RHB_OgrenciTestleri OT ON OT.OgrenciTestID = OC.OgrenciTestID WHERE OT.TestID = TestID;
  DELETE FROM RHB_OgrenciTestleri WHERE RHB_OgrenciTestleri.TestID = TestID;
  DELETE FROM RHB_TestSorulari WHERE RHB_TestSorulari.TestID = TestID;
  DELETE FROM RHB_Testler WHERE RHB_Testler.TestID = TestID;
END //

DELIMITER ;
