-- OgrenciTestleriDAL (RHB_OgrenciTestleri): a test given to a student (OgrenciSeviyeID: the student in a
-- class of the year) with its result text (Sonuc); the answers are RHB_OgrenciCevaplari. SaveXML takes
-- <Table><X OgrenciTestID OgrenciID OgrenciSeviyeID TestID DersYiliID/>...; SaveSonuclarXML
-- <Table><X OgrenciTestID Sonuc/>...; SaveOgrencilerXML the students (<IDLIST><ID VALUE="OgrenciSeviyeID"/>)
-- who take the test. Rows carry the student (number, name, class), the test (TestNoTarihi, kind), the
-- answer count and the score (the sum of the answers' scores: Puani / Puan). The FindTest<n>Rapor<m>
-- lists are the test's students for the result reports, narrowed by number range (Bas - Bitis) and a
-- student list (OgrenciIDXML, students or their levels) when given; GrupNo is the group the student
-- scored highest in.

CREATE TABLE IF NOT EXISTS RHB_OgrenciTestleri (
  OgrenciTestID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  TestID CHAR(36) NULL,
  TestCevapID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  Sonuc LONGTEXT NULL,
  PRIMARY KEY (OgrenciTestID)
);


DELIMITER //

-- SaveXML
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_SaveXML(IN OgrenciTestleriXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OgrenciTestleriXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    INSERT INTO RHB_OgrenciTestleri (OgrenciTestID, OgrenciID, OgrenciSeviyeID, TestID, TestCevapID, DersYiliID, Sonuc) VALUES (COALESCE(LOWER(NULLIF(ExtractValue(OgrenciTestleriXML, CONCAT('/*/*[', i, ']/@OgrenciTestID')), '')), UUID()), LOWER(NULLIF(ExtractValue(OgrenciTestleriXML, CONCAT('/*/*[', i, ']/@OgrenciID')), '')), LOWER(NULLIF(ExtractValue(OgrenciTestleriXML, CONCAT('/*/*[', i, ']/@OgrenciSeviyeID')), '')), LOWER(NULLIF(ExtractValue(OgrenciTestleriXML, CONCAT('/*/*[', i, ']/@TestID')), '')), LOWER(NULLIF(ExtractValue(OgrenciTestleriXML, CONCAT('/*/*[', i, ']/@TestCevapID')), '')), LOWER(NULLIF(ExtractValue(OgrenciTestleriXML, CONCAT('/*/*[', i, ']/@DersYiliID')), '')), NULLIF(ExtractValue(OgrenciTestleriXML, CONCAT('/*/*[', i, ']/@Sonuc')), ''))
      ON DUPLICATE KEY UPDATE OgrenciID = COALESCE(VALUES(OgrenciID), OgrenciID), OgrenciSeviyeID = COALESCE(VALUES(OgrenciSeviyeID), OgrenciSeviyeID), TestID = COALESCE(VALUES(TestID), TestID), TestCevapID = COALESCE(VALUES(TestCevapID), TestCevapID), DersYiliID = COALESCE(VALUES(DersYiliID), DersYiliID), Sonuc = COALESCE(VALUES(Sonuc), Sonuc);
    SET i = i + 1;
  END WHILE;
END //

-- SaveSonuclarXML: <Table><RHBSonuclar OgrenciTestID Sonuc/>...</Table> (TestSonuclari_mn, the result
-- text HtmlAttributeEncode'd: its entities are decoded, ExtractValue keeps them).
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_SaveSonuclarXML(IN SonuclarXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(SonuclarXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE RHB_OgrenciTestleri OT SET OT.Sonuc = FN_GNL_XmlMetin(ExtractValue(SonuclarXML, CONCAT('/*/*[', i, ']/@Sonuc')))
      WHERE OT.OgrenciTestID = LOWER(ExtractValue(SonuclarXML, CONCAT('/*/*[', i, ']/@OgrenciTestID')));
    SET i = i + 1;
  END WHILE;
END //

-- SaveOgrencilerXML
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_SaveOgrencilerXML(IN OgrencilerXML LONGTEXT, IN TestID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT COALESCE(ExtractValue(OgrencilerXML, 'count(//ID)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE sev CHAR(36);
  WHILE i <= n DO
    SET sev = LOWER(ExtractValue(OgrencilerXML, CONCAT('/*/ID[', i, ']/@VALUE')));
    IF NOT EXISTS (SELECT 1 FROM RHB_OgrenciTestleri OT WHERE OT.TestID = TestID AND OT.OgrenciSeviyeID = sev) THEN
      INSERT INTO RHB_OgrenciTestleri (OgrenciTestID, OgrenciID, OgrenciSeviyeID, TestID, DersYiliID)
        SELECT UUID(), OS.OgrenciID, OS.OgrenciSeviyeID, TestID, S.DersYiliID FROM GNL_OgrenciSeviyeleri OS
          INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID WHERE OS.OgrenciSeviyeID = sev;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- save
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_Save(IN OgrenciTestID CHAR(36), IN OgrenciID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN TestID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  IF OgrenciTestID IS NULL THEN SET OgrenciTestID = UUID(); END IF;
  INSERT INTO RHB_OgrenciTestleri (OgrenciTestID, OgrenciID, OgrenciSeviyeID, TestID, DersYiliID)
  VALUES (OgrenciTestID, COALESCE(OgrenciID, (SELECT OS.OgrenciID FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID)),
    OgrenciSeviyeID, TestID, DersYiliID)
  ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), TestID = VALUES(TestID), DersYiliID = VALUES(DersYiliID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_Find(IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE T.OkulID = OkulID
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi LIMIT lim OFFSET ofs;
END //

-- FindOgrenciler
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindOgrenciler(IN OkulID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID)
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindOgrenciTestID
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindOgrenciTestID(IN OgrenciID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID AND (OT.OgrenciID = OgrenciID OR OT.OgrenciSeviyeID = OgrenciID)
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindByOgrenciID
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindByOgrenciID(IN OgrenciID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.OgrenciID = OgrenciID
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindOgrencilerWithPuan
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindOgrencilerWithPuan(IN OkulID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID)
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindOgrencilerWithSinif
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindOgrencilerWithSinif(IN OkulID CHAR(36), IN TestID CHAR(36), IN Bas VARCHAR(4000), IN Bitis VARCHAR(4000), IN DersYiliID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID) AND (DersYiliID IS NULL OR OT.DersYiliID = DersYiliID)
      AND (Bas IS NULL OR Bas = '' OR NOT Bas REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) >= CAST(Bas AS UNSIGNED))
      AND (Bitis IS NULL OR Bitis = '' OR NOT Bitis REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) <= CAST(Bitis AS UNSIGNED))
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest1Rapor1
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest1Rapor1(IN TestID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest1Rapor2
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest1Rapor2(IN TestID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest1Rapor3
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest1Rapor3(IN TestID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest2Rapor1
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest2Rapor1(IN TestID CHAR(36), IN Bas VARCHAR(4000), IN Bitis VARCHAR(4000), IN OgrenciIDXML LONGTEXT)
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID AND (Bas IS NULL OR Bas = '' OR NOT Bas REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) >= CAST(Bas AS UNSIGNED))
      AND (Bitis IS NULL OR Bitis = '' OR NOT Bitis REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) <= CAST(Bitis AS UNSIGNED))
      AND (COALESCE(ExtractValue(OgrenciIDXML, 'count(//ID)'), 0) = 0 OR FIND_IN_SET(OT.OgrenciID, REPLACE(LOWER(ExtractValue(OgrenciIDXML, '//ID/@VALUE')), ' ', ',')) > 0
           OR FIND_IN_SET(OT.OgrenciSeviyeID, REPLACE(LOWER(ExtractValue(OgrenciIDXML, '//ID/@VALUE')), ' ', ',')) > 0)
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest2Rapor1_XML
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest2Rapor1_XML(IN TestID CHAR(36), IN Bas VARCHAR(4000), IN Bitis VARCHAR(4000), IN OgrenciIDXML LONGTEXT)
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID AND (Bas IS NULL OR Bas = '' OR NOT Bas REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) >= CAST(Bas AS UNSIGNED))
      AND (Bitis IS NULL OR Bitis = '' OR NOT Bitis REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) <= CAST(Bitis AS UNSIGNED))
      AND (COALESCE(ExtractValue(OgrenciIDXML, 'count(//ID)'), 0) = 0 OR FIND_IN_SET(OT.OgrenciID, REPLACE(LOWER(ExtractValue(OgrenciIDXML, '//ID/@VALUE')), ' ', ',')) > 0
           OR FIND_IN_SET(OT.OgrenciSeviyeID, REPLACE(LOWER(ExtractValue(OgrenciIDXML, '//ID/@VALUE')), ' ', ',')) > 0)
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest3Rapor1
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest3Rapor1(IN TestID CHAR(36), IN Bas VARCHAR(4000), IN Bitis VARCHAR(4000), IN OgrenciIDXML LONGTEXT)
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan,
         (SELECT GR.GrupBilgisi FROM RHB_OgrenciCevaplari OC INNER JOIN RHB_TestSorulari TS ON TS.TestSoruID = OC.TestSoruID
            INNER JOIN RHB_SoruGruplari SG ON SG.SoruID = TS.SoruID INNER JOIN RHB_Gruplar GR ON GR.GrupID = SG.GrupID
            WHERE OC.OgrenciTestID = OT.OgrenciTestID GROUP BY GR.GrupID, GR.GrupBilgisi ORDER BY SUM(OC.Puan) DESC LIMIT 1) AS GrupNo
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID AND (Bas IS NULL OR Bas = '' OR NOT Bas REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) >= CAST(Bas AS UNSIGNED))
      AND (Bitis IS NULL OR Bitis = '' OR NOT Bitis REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) <= CAST(Bitis AS UNSIGNED))
      AND (COALESCE(ExtractValue(OgrenciIDXML, 'count(//ID)'), 0) = 0 OR FIND_IN_SET(OT.OgrenciID, REPLACE(LOWER(ExtractValue(OgrenciIDXML, '//ID/@VALUE')), ' ', ',')) > 0
           OR FIND_IN_SET(OT.OgrenciSeviyeID, REPLACE(LOWER(ExtractValue(OgrenciIDXML, '//ID/@VALUE')), ' ', ',')) > 0)
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest4Rapor1
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest4Rapor1(IN TestID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest4Rapor2
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest4Rapor2(IN TestID CHAR(36), IN Bas VARCHAR(4000), IN Bitis VARCHAR(4000))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID AND (Bas IS NULL OR Bas = '' OR NOT Bas REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) >= CAST(Bas AS UNSIGNED))
      AND (Bitis IS NULL OR Bitis = '' OR NOT Bitis REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) <= CAST(Bitis AS UNSIGNED))
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest4Rapor3
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest4Rapor3(IN TestID CHAR(36), IN OgrenciIDXML LONGTEXT)
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID AND (COALESCE(ExtractValue(OgrenciIDXML, 'count(//ID)'), 0) = 0 OR FIND_IN_SET(OT.OgrenciID, REPLACE(LOWER(ExtractValue(OgrenciIDXML, '//ID/@VALUE')), ' ', ',')) > 0
           OR FIND_IN_SET(OT.OgrenciSeviyeID, REPLACE(LOWER(ExtractValue(OgrenciIDXML, '//ID/@VALUE')), ' ', ',')) > 0)
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest5Rapor1
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest5Rapor1(IN TestID CHAR(36), IN Bas VARCHAR(4000), IN Bitis VARCHAR(4000), IN OgrenciIDXML LONGTEXT)
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID AND (Bas IS NULL OR Bas = '' OR NOT Bas REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) >= CAST(Bas AS UNSIGNED))
      AND (Bitis IS NULL OR Bitis = '' OR NOT Bitis REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) <= CAST(Bitis AS UNSIGNED))
      AND (COALESCE(ExtractValue(OgrenciIDXML, 'count(//ID)'), 0) = 0 OR FIND_IN_SET(OT.OgrenciID, REPLACE(LOWER(ExtractValue(OgrenciIDXML, '//ID/@VALUE')), ' ', ',')) > 0
           OR FIND_IN_SET(OT.OgrenciSeviyeID, REPLACE(LOWER(ExtractValue(OgrenciIDXML, '//ID/@VALUE')), ' ', ',')) > 0)
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest7Rapor1
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest7Rapor1(IN TestID CHAR(36), IN Bas VARCHAR(4000), IN Bitis VARCHAR(4000), IN OgrenciIDXML LONGTEXT)
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID AND (Bas IS NULL OR Bas = '' OR NOT Bas REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) >= CAST(Bas AS UNSIGNED))
      AND (Bitis IS NULL OR Bitis = '' OR NOT Bitis REGEXP '^[0-9]+$' OR CAST(OOB.Numarasi AS UNSIGNED) <= CAST(Bitis AS UNSIGNED))
      AND (COALESCE(ExtractValue(OgrenciIDXML, 'count(//ID)'), 0) = 0 OR FIND_IN_SET(OT.OgrenciID, REPLACE(LOWER(ExtractValue(OgrenciIDXML, '//ID/@VALUE')), ' ', ',')) > 0
           OR FIND_IN_SET(OT.OgrenciSeviyeID, REPLACE(LOWER(ExtractValue(OgrenciIDXML, '//ID/@VALUE')), ' ', ',')) > 0)
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest8Rapor1
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest8Rapor1(IN TestID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindTest9Rapor1
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindTest9Rapor1(IN TestID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, OT.TestID, OT.DersYiliID, OT.Sonuc, OT.TestCevapID,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.CinsiyetID, SN.SinifID, SN.SinifKodu, OOB.Numarasi,
         T.TestNo, T.TestTarihi, CONCAT(T.TestNo, ' - ', DATE_FORMAT(T.TestTarihi, '%d.%m.%Y')) AS TestNoTarihi, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puani,
         (SELECT COALESCE(SUM(OC.Puan), 0) FROM RHB_OgrenciCevaplari OC WHERE OC.OgrenciTestID = OT.OgrenciTestID) AS Puan,
         (SELECT GR.GrupBilgisi FROM RHB_OgrenciCevaplari OC INNER JOIN RHB_TestSorulari TS ON TS.TestSoruID = OC.TestSoruID
            INNER JOIN RHB_SoruGruplari SG ON SG.SoruID = TS.SoruID INNER JOIN RHB_Gruplar GR ON GR.GrupID = SG.GrupID
            WHERE OC.OgrenciTestID = OT.OgrenciTestID GROUP BY GR.GrupID, GR.GrupBilgisi ORDER BY SUM(OC.Puan) DESC LIMIT 1) AS GrupNo
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    WHERE OT.TestID = TestID
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi;
END //

-- FindOgrenciCevaplariByTestID
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_FindOgrenciCevaplariByTestID(IN TestID CHAR(36))
BEGIN
  SELECT OT.OgrenciTestID, OT.OgrenciID, OT.OgrenciSeviyeID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, OOB.Numarasi, SN.SinifKodu,
         OC.OgrenciCevapID, OC.TestSoruID, OC.Cevap, OC.Puan, S.SoruNo, COALESCE(TS.SoruMetni, S.SoruMetni) AS SoruMetni
    FROM RHB_OgrenciTestleri OT
    INNER JOIN RHB_Testler T ON T.TestID = OT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OT.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OT.OgrenciID AND OOB.OkulID = T.OkulID
    LEFT JOIN RHB_OgrenciCevaplari OC ON OC.OgrenciTestID = OT.OgrenciTestID
    LEFT JOIN RHB_TestSorulari TS ON TS.TestSoruID = OC.TestSoruID
    LEFT JOIN RHB_Sorular S ON S.SoruID = TS.SoruID
    WHERE OT.TestID = TestID
    ORDER BY SN.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi, K.Soyadi, S.SoruNo;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_Delete(IN OgrenciTestID CHAR(36))
BEGIN
  DELETE FROM RHB_OgrenciCevaplari WHERE RHB_OgrenciCevaplari.OgrenciTestID = OgrenciTestID;
  DELETE FROM RHB_OgrenciTestleri WHERE RHB_OgrenciTestleri.OgrenciTestID = OgrenciTestID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_OgrenciTestleri_Get(IN OgrenciTestID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_OgrenciTestleri T
    WHERE (OgrenciTestID IS NULL OR T.OgrenciTestID = OgrenciTestID);
END //

DELIMITER ;
