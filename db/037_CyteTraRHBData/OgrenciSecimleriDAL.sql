-- OgrenciSecimleriDAL (RHB_OgrenciSecimleri): a student's choices in a sociometric test: up to five
-- liked (NSeviye1-5) and five disliked (MSeviye1-5) classmates (their OgrenciSeviyeID). The Find lists
-- give each choosing student with the names of the first three liked (N1-N3) and the class.

CREATE TABLE IF NOT EXISTS RHB_OgrenciSecimleri (
  OgrenciSecimID CHAR(36) NOT NULL,
  NSeviye1 CHAR(36) NULL,
  NSeviye2 CHAR(36) NULL,
  NSeviye3 CHAR(36) NULL,
  NSeviye4 CHAR(36) NULL,
  NSeviye5 CHAR(36) NULL,
  MSeviye1 CHAR(36) NULL,
  MSeviye2 CHAR(36) NULL,
  MSeviye3 CHAR(36) NULL,
  MSeviye4 CHAR(36) NULL,
  MSeviye5 CHAR(36) NULL,
  TestSoruID CHAR(36) NULL,
  TestID CHAR(36) NULL,
  OgrenciTestID CHAR(36) NULL,
  OgrenciNo INT NULL,
  OgrenciID CHAR(36) NULL,
  PRIMARY KEY (OgrenciSecimID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_OgrenciSecimleri_Save(INOUT OgrenciSecimID CHAR(36), IN NSeviye1 CHAR(36), IN NSeviye2 CHAR(36), IN NSeviye3 CHAR(36), IN NSeviye4 CHAR(36), IN NSeviye5 CHAR(36), IN MSeviye1 CHAR(36), IN MSeviye2 CHAR(36), IN MSeviye3 CHAR(36), IN MSeviye4 CHAR(36), IN MSeviye5 CHAR(36), IN TestSoruID CHAR(36), IN TestID CHAR(36), IN OgrenciTestID CHAR(36), IN OgrenciNo INT, IN OgrenciID CHAR(36))
BEGIN
  IF OgrenciSecimID IS NULL THEN SET OgrenciSecimID = UUID(); END IF;
  INSERT INTO RHB_OgrenciSecimleri (OgrenciSecimID, NSeviye1, NSeviye2, NSeviye3, NSeviye4, NSeviye5, MSeviye1, MSeviye2, MSeviye3, MSeviye4, MSeviye5, TestSoruID, TestID, OgrenciTestID, OgrenciNo, OgrenciID) VALUES (OgrenciSecimID, NSeviye1, NSeviye2, NSeviye3, NSeviye4, NSeviye5, MSeviye1, MSeviye2, MSeviye3, MSeviye4, MSeviye5, TestSoruID, TestID, OgrenciTestID, OgrenciNo, OgrenciID)
    ON DUPLICATE KEY UPDATE NSeviye1 = VALUES(NSeviye1), NSeviye2 = VALUES(NSeviye2), NSeviye3 = VALUES(NSeviye3), NSeviye4 = VALUES(NSeviye4), NSeviye5 = VALUES(NSeviye5), MSeviye1 = VALUES(MSeviye1), MSeviye2 = VALUES(MSeviye2), MSeviye3 = VALUES(MSeviye3), MSeviye4 = VALUES(MSeviye4), MSeviye5 = VALUES(MSeviye5), TestSoruID = VALUES(TestSoruID), TestID = VALUES(TestID), OgrenciTestID = VALUES(OgrenciTestID), OgrenciNo = VALUES(OgrenciNo), OgrenciID = VALUES(OgrenciID);
END //

-- FindForTestID
CREATE PROCEDURE PRC_RHB_OgrenciSecimleri_FindForTestID(IN TestID CHAR(36))
BEGIN
  SELECT OSC.*, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, SN.SinifKodu, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi,
         (SELECT CONCAT(K1.Adi, ' ', K1.Soyadi) FROM GNL_OgrenciSeviyeleri S1 INNER JOIN GNL_Kisiler K1 ON K1.KisiID = S1.OgrenciID WHERE S1.OgrenciSeviyeID = OSC.NSeviye1) AS N1,
         (SELECT CONCAT(K1.Adi, ' ', K1.Soyadi) FROM GNL_OgrenciSeviyeleri S1 INNER JOIN GNL_Kisiler K1 ON K1.KisiID = S1.OgrenciID WHERE S1.OgrenciSeviyeID = OSC.NSeviye2) AS N2,
         (SELECT CONCAT(K1.Adi, ' ', K1.Soyadi) FROM GNL_OgrenciSeviyeleri S1 INNER JOIN GNL_Kisiler K1 ON K1.KisiID = S1.OgrenciID WHERE S1.OgrenciSeviyeID = OSC.NSeviye3) AS N3,
         NULL AS GrupNo
    FROM RHB_OgrenciSecimleri OSC
    INNER JOIN RHB_Testler T ON T.TestID = OSC.TestID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OSC.OgrenciID
    LEFT JOIN RHB_OgrenciTestleri OT ON OT.OgrenciTestID = OSC.OgrenciTestID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    WHERE OSC.TestID = TestID
    ORDER BY SN.SinifKodu, K.Adi;
END //

-- FindByOgrenciTestID
CREATE PROCEDURE PRC_RHB_OgrenciSecimleri_FindByOgrenciTestID(IN OgrenciID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT OSC.*, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, SN.SinifKodu, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi,
         (SELECT CONCAT(K1.Adi, ' ', K1.Soyadi) FROM GNL_OgrenciSeviyeleri S1 INNER JOIN GNL_Kisiler K1 ON K1.KisiID = S1.OgrenciID WHERE S1.OgrenciSeviyeID = OSC.NSeviye1) AS N1,
         (SELECT CONCAT(K1.Adi, ' ', K1.Soyadi) FROM GNL_OgrenciSeviyeleri S1 INNER JOIN GNL_Kisiler K1 ON K1.KisiID = S1.OgrenciID WHERE S1.OgrenciSeviyeID = OSC.NSeviye2) AS N2,
         (SELECT CONCAT(K1.Adi, ' ', K1.Soyadi) FROM GNL_OgrenciSeviyeleri S1 INNER JOIN GNL_Kisiler K1 ON K1.KisiID = S1.OgrenciID WHERE S1.OgrenciSeviyeID = OSC.NSeviye3) AS N3,
         NULL AS GrupNo
    FROM RHB_OgrenciSecimleri OSC
    INNER JOIN RHB_Testler T ON T.TestID = OSC.TestID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OSC.OgrenciID
    LEFT JOIN RHB_OgrenciTestleri OT ON OT.OgrenciTestID = OSC.OgrenciTestID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    WHERE OSC.TestID = TestID AND OSC.OgrenciID = OgrenciID
    ORDER BY OSC.OgrenciNo;
END //

-- FindForOgrenciNo
CREATE PROCEDURE PRC_RHB_OgrenciSecimleri_FindForOgrenciNo(IN TestID CHAR(36))
BEGIN
  SELECT OSC.*, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, SN.SinifKodu, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi,
         (SELECT CONCAT(K1.Adi, ' ', K1.Soyadi) FROM GNL_OgrenciSeviyeleri S1 INNER JOIN GNL_Kisiler K1 ON K1.KisiID = S1.OgrenciID WHERE S1.OgrenciSeviyeID = OSC.NSeviye1) AS N1,
         (SELECT CONCAT(K1.Adi, ' ', K1.Soyadi) FROM GNL_OgrenciSeviyeleri S1 INNER JOIN GNL_Kisiler K1 ON K1.KisiID = S1.OgrenciID WHERE S1.OgrenciSeviyeID = OSC.NSeviye2) AS N2,
         (SELECT CONCAT(K1.Adi, ' ', K1.Soyadi) FROM GNL_OgrenciSeviyeleri S1 INNER JOIN GNL_Kisiler K1 ON K1.KisiID = S1.OgrenciID WHERE S1.OgrenciSeviyeID = OSC.NSeviye3) AS N3,
         NULL AS GrupNo
    FROM RHB_OgrenciSecimleri OSC
    INNER JOIN RHB_Testler T ON T.TestID = OSC.TestID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OSC.OgrenciID
    LEFT JOIN RHB_OgrenciTestleri OT ON OT.OgrenciTestID = OSC.OgrenciTestID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    WHERE OSC.TestID = TestID
    ORDER BY OSC.OgrenciNo;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_OgrenciSecimleri_Delete(IN OgrenciSecimID CHAR(36))
BEGIN
  DELETE T FROM RHB_OgrenciSecimleri T WHERE T.OgrenciSecimID = OgrenciSecimID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_OgrenciSecimleri_Get(IN OgrenciSecimID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_OgrenciSecimleri T
    WHERE (OgrenciSecimID IS NULL OR T.OgrenciSecimID = OgrenciSecimID);
END //

DELIMITER ;
