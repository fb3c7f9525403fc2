-- EnvanterlerDAL (RHB_Envanterler): an inventory: numbered tests given together (RHB_EnvanterTest) in a
-- period of a school year, to students or to parents (isVeli), active or not. The ...ByEnvanterNo lists
-- find an inventory of the school and year by its number: its tests (with their kinds), its students'
-- tests (RHB_EnvanterDetay). FindByOgrenciSeviyeID gives the active inventories open to the student (or
-- the parent). FindYuzdeliSonucByTestID the student's score in a test as a percentage of the highest.

CREATE TABLE IF NOT EXISTS RHB_Envanterler (
  EnvanterID CHAR(36) NOT NULL,
  EnvanterAciklama VARCHAR(4000) NULL,
  EnvanterBasTarih DATETIME NULL,
  EnvanterBitTarih DATETIME NULL,
  Aktif TINYINT(1) NULL,
  EnvanterNo INT NULL,
  EnvanterAdi VARCHAR(500) NULL,
  DersYiliID CHAR(36) NULL,
  OkulID CHAR(36) NULL,
  isVeli TINYINT(1) NULL,
  PRIMARY KEY (EnvanterID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_Envanterler_Save(INOUT EnvanterID CHAR(36), IN EnvanterAciklama VARCHAR(4000), IN EnvanterBasTarih DATETIME, IN EnvanterBitTarih DATETIME, IN Aktif TINYINT(1), IN EnvanterNo INT, IN EnvanterAdi VARCHAR(4000), IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN isVeli TINYINT(1))
BEGIN
  IF EnvanterID IS NULL THEN SET EnvanterID = UUID(); END IF;
  INSERT INTO RHB_Envanterler (EnvanterID, EnvanterAciklama, EnvanterBasTarih, EnvanterBitTarih, Aktif, EnvanterNo, EnvanterAdi, OkulID, DersYiliID, isVeli) VALUES (EnvanterID, EnvanterAciklama, EnvanterBasTarih, EnvanterBitTarih, Aktif, EnvanterNo, EnvanterAdi, OkulID, DersYiliID, isVeli)
    ON DUPLICATE KEY UPDATE EnvanterAciklama = VALUES(EnvanterAciklama), EnvanterBasTarih = VALUES(EnvanterBasTarih), EnvanterBitTarih = VALUES(EnvanterBitTarih), Aktif = VALUES(Aktif), EnvanterNo = VALUES(EnvanterNo), EnvanterAdi = VALUES(EnvanterAdi), OkulID = VALUES(OkulID), DersYiliID = VALUES(DersYiliID), isVeli = VALUES(isVeli);
END //

-- Get, base getByID(ID)
CREATE PROCEDURE PRC_RHB_Envanterler_Get(IN EnvanterID CHAR(36))
BEGIN
  SELECT E.*, (SELECT COUNT(*) FROM RHB_EnvanterTest ET WHERE ET.EnvanterID = E.EnvanterID) AS TestSayisi FROM RHB_Envanterler E WHERE (EnvanterID IS NULL OR E.EnvanterID = EnvanterID) ORDER BY E.EnvanterNo;
END //

-- FindByEnvanterID
CREATE PROCEDURE PRC_RHB_Envanterler_FindByEnvanterID(IN EnvanterID CHAR(36))
BEGIN
  SELECT E.*, (SELECT COUNT(*) FROM RHB_EnvanterTest ET WHERE ET.EnvanterID = E.EnvanterID) AS TestSayisi FROM RHB_Envanterler E WHERE E.EnvanterID = EnvanterID;
END //

-- FindEnvanterTestByEnvanterNo
CREATE PROCEDURE PRC_RHB_Envanterler_FindEnvanterTestByEnvanterNo(IN EnvanterNo INT, IN DersYiliID VARCHAR(4000), IN OkulID VARCHAR(4000))
BEGIN
  SELECT ET.*, T.TestNo, T.TestAciklama, T.YONERGE, T.TestTurID, TT.TestTuru, TT.UygulamaTurID, TT.GrubaBagliMi, E.EnvanterAdi
    FROM RHB_Envanterler E INNER JOIN RHB_EnvanterTest ET ON ET.EnvanterID = E.EnvanterID
    INNER JOIN RHB_Testler T ON T.TestID = ET.TestID INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    WHERE E.EnvanterNo = EnvanterNo AND (DersYiliID IS NULL OR E.DersYiliID = DersYiliID) AND (OkulID IS NULL OR E.OkulID = OkulID)
    ORDER BY ET.TestSiraNo;
END //

-- FindEnvanterDetayByEnvanterNo
CREATE PROCEDURE PRC_RHB_Envanterler_FindEnvanterDetayByEnvanterNo(IN EnvanterNo INT, IN DersYiliID VARCHAR(4000), IN OkulID VARCHAR(4000))
BEGIN
  SELECT ED.*, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.Sonuc, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, SN.SinifKodu, OOB.Numarasi
    FROM RHB_Envanterler E INNER JOIN RHB_EnvanterDetay ED ON ED.EnvanterID = E.EnvanterID
    INNER JOIN RHB_OgrenciTestleri OT ON OT.OgrenciTestID = ED.OgrenciTestID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = E.OkulID
    WHERE E.EnvanterNo = EnvanterNo AND (DersYiliID IS NULL OR E.DersYiliID = DersYiliID) AND (OkulID IS NULL OR E.OkulID = OkulID)
    ORDER BY SN.SinifKodu, K.Adi;
END //

-- FindByEnvanterNo
CREATE PROCEDURE PRC_RHB_Envanterler_FindByEnvanterNo(IN EnvanterNo INT, IN DersYiliID VARCHAR(4000), IN OkulID VARCHAR(4000))
BEGIN
  SELECT E.*, (SELECT COUNT(*) FROM RHB_EnvanterTest ET WHERE ET.EnvanterID = E.EnvanterID) AS TestSayisi FROM RHB_Envanterler E WHERE E.EnvanterNo = EnvanterNo AND (DersYiliID IS NULL OR E.DersYiliID = DersYiliID)
    AND (OkulID IS NULL OR E.OkulID = OkulID);
END //

-- FindByOgrenciSeviyeID
CREATE PROCEDURE PRC_RHB_Envanterler_FindByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36), IN isVeli TINYINT(1))
BEGIN
  SELECT E.*, (SELECT COUNT(*) FROM RHB_EnvanterTest ET WHERE ET.EnvanterID = E.EnvanterID) AS TestSayisi FROM RHB_Envanterler E
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = E.DersYiliID
    WHERE E.Aktif = 1 AND COALESCE(E.isVeli, 0) = COALESCE(isVeli, 0)
      AND (E.EnvanterBasTarih IS NULL OR E.EnvanterBasTarih <= NOW()) AND (E.EnvanterBitTarih IS NULL OR E.EnvanterBitTarih >= CURDATE())
    ORDER BY E.EnvanterNo;
END //

-- FindUygulamaTurleri
CREATE PROCEDURE PRC_RHB_Envanterler_FindUygulamaTurleri(IN EnvanterID CHAR(36))
BEGIN
  SELECT DISTINCT U.* FROM RHB_EnvanterTest ET INNER JOIN RHB_Testler T ON T.TestID = ET.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID INNER JOIN RHB_UygulamaTurleri U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE ET.EnvanterID = EnvanterID;
END //

-- FindTestTurleriByEnvanterID
CREATE PROCEDURE PRC_RHB_Envanterler_FindTestTurleriByEnvanterID(IN EnvanterID CHAR(36))
BEGIN
  SELECT ET.EnvanterTestID, ET.TestID, ET.TestSiraNo, TT.* FROM RHB_EnvanterTest ET INNER JOIN RHB_Testler T ON T.TestID = ET.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID WHERE ET.EnvanterID = EnvanterID ORDER BY ET.TestSiraNo;
END //

-- FindTestTurleriByEnvanterNo
CREATE PROCEDURE PRC_RHB_Envanterler_FindTestTurleriByEnvanterNo(IN EnvanterNo INT, IN DersYiliID VARCHAR(4000), IN OkulID VARCHAR(4000))
BEGIN
  SELECT ET.EnvanterTestID, ET.TestID, ET.TestSiraNo, TT.* FROM RHB_Envanterler E INNER JOIN RHB_EnvanterTest ET ON ET.EnvanterID = E.EnvanterID
    INNER JOIN RHB_Testler T ON T.TestID = ET.TestID INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    WHERE E.EnvanterNo = EnvanterNo AND (DersYiliID IS NULL OR E.DersYiliID = DersYiliID) AND (OkulID IS NULL OR E.OkulID = OkulID)
    ORDER BY ET.TestSiraNo;
END //

-- FindYuzdeliSonucByTestID
CREATE PROCEDURE PRC_RHB_Envanterler_FindYuzdeliSonucByTestID(IN TestID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.TestID, SUM(OC.Puan) AS Puan,
         CASE WHEN SUM(U.MaxPuan) > 0 THEN ROUND(100 * SUM(OC.Puan) / SUM(U.MaxPuan), 2) END AS Yuzde
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_OgrenciCevaplari OC ON OC.OgrenciTestID = OT.OgrenciTestID
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    LEFT JOIN (SELECT U1.UygulamaTurID, GREATEST(COALESCE(U1.Puan1, 0), COALESCE(U1.Puan2, 0), COALESCE(U1.Puan3, 0), COALESCE(U1.Puan4, 0),
                 COALESCE(U1.Puan5, 0), COALESCE(U1.Puan6, 0)) AS MaxPuan FROM RHB_UygulamaTurleri U1) U ON U.UygulamaTurID = TT.UygulamaTurID
    WHERE OT.TestID = TestID AND OT.OgrenciSeviyeID = OgrenciSeviyeID AND (DersYiliID IS NULL OR OT.DersYiliID = DersYiliID)
    GROUP BY OT.OgrenciTestID, OT.TestID;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_Envanterler_Delete(IN EnvanterID CHAR(36))
BEGIN
  DELETE FROM RHB_EnvanterDetay WHERE RHB_EnvanterDetay.EnvanterID = EnvanterID;
  DELETE FROM RHB_EnvanterTest WHERE RHB_EnvanterTest.EnvanterID = EnvanterID;
  DELETE FROM RHB_Envanterler WHERE RHB_Envanterler.EnvanterID = EnvanterID;
END //

DELIMITER ;
