-- KisiTestleriDAL (RHB_KisiTestleri): a test given to a person who is not a student (a teacher, a
-- parent: the test's UygulanacakRolID) with its result; the answers are RHB_KisiTestCevaplari.
-- SaveSonuclarXML takes <Table><X KisiTestID Sonuc/>...

CREATE TABLE IF NOT EXISTS RHB_KisiTestleri (
  KisiTestID CHAR(36) NOT NULL,
  KisiID CHAR(36) NULL,
  TestID CHAR(36) NULL,
  Sonuc LONGTEXT NULL,
  DersYiliID CHAR(36) NULL,
  OkulID CHAR(36) NULL,
  PRIMARY KEY (KisiTestID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_KisiTestleri_Save(INOUT KisiTestID CHAR(36), IN KisiID CHAR(36), IN TestID CHAR(36), IN Sonuc VARCHAR(4000), IN DersYiliID CHAR(36))
BEGIN
  IF KisiTestID IS NULL THEN SET KisiTestID = UUID(); END IF;
  INSERT INTO RHB_KisiTestleri (KisiTestID, KisiID, TestID, Sonuc, DersYiliID) VALUES (KisiTestID, KisiID, TestID, Sonuc, DersYiliID)
    ON DUPLICATE KEY UPDATE KisiID = VALUES(KisiID), TestID = VALUES(TestID), Sonuc = VALUES(Sonuc), DersYiliID = VALUES(DersYiliID);
END //

-- FindKisiTestID
CREATE PROCEDURE PRC_RHB_KisiTestleri_FindKisiTestID(IN KisiID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT KT.*, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, T.TestNo, T.TestTarihi, T.BasTarih, T.BitTarih,
         T.TestAciklama, T.YONERGE AS yonerge, T.UygulanacakRolID, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_KisiTestCevaplari KC WHERE KC.KisiTestID = KT.KisiTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(KC.Puan), 0) FROM RHB_KisiTestCevaplari KC WHERE KC.KisiTestID = KT.KisiTestID) AS Puan
    FROM RHB_KisiTestleri KT
    INNER JOIN GNL_Kisiler K ON K.KisiID = KT.KisiID
    INNER JOIN RHB_Testler T ON T.TestID = KT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    WHERE KT.KisiID = KisiID AND KT.TestID = TestID
    ORDER BY K.Adi, K.Soyadi;
END //

-- FindKisiler
CREATE PROCEDURE PRC_RHB_KisiTestleri_FindKisiler(IN OkulID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT KT.*, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, T.TestNo, T.TestTarihi, T.BasTarih, T.BitTarih,
         T.TestAciklama, T.YONERGE AS yonerge, T.UygulanacakRolID, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_KisiTestCevaplari KC WHERE KC.KisiTestID = KT.KisiTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(KC.Puan), 0) FROM RHB_KisiTestCevaplari KC WHERE KC.KisiTestID = KT.KisiTestID) AS Puan
    FROM RHB_KisiTestleri KT
    INNER JOIN GNL_Kisiler K ON K.KisiID = KT.KisiID
    INNER JOIN RHB_Testler T ON T.TestID = KT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    WHERE KT.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID)
    ORDER BY K.Adi, K.Soyadi;
END //

-- FindByKisiID
CREATE PROCEDURE PRC_RHB_KisiTestleri_FindByKisiID(IN KisiID CHAR(36))
BEGIN
  SELECT KT.*, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, T.TestNo, T.TestTarihi, T.BasTarih, T.BitTarih,
         T.TestAciklama, T.YONERGE AS yonerge, T.UygulanacakRolID, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_KisiTestCevaplari KC WHERE KC.KisiTestID = KT.KisiTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(KC.Puan), 0) FROM RHB_KisiTestCevaplari KC WHERE KC.KisiTestID = KT.KisiTestID) AS Puan
    FROM RHB_KisiTestleri KT
    INNER JOIN GNL_Kisiler K ON K.KisiID = KT.KisiID
    INNER JOIN RHB_Testler T ON T.TestID = KT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    WHERE KT.KisiID = KisiID
    ORDER BY T.TestTarihi DESC;
END //

-- FindKisilerWithPuan
CREATE PROCEDURE PRC_RHB_KisiTestleri_FindKisilerWithPuan(IN OkulID CHAR(36), IN TestID CHAR(36))
BEGIN
  SELECT KT.*, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, T.TestNo, T.TestTarihi, T.BasTarih, T.BitTarih,
         T.TestAciklama, T.YONERGE AS yonerge, T.UygulanacakRolID, TT.TestTuru,
         (SELECT COUNT(*) FROM RHB_KisiTestCevaplari KC WHERE KC.KisiTestID = KT.KisiTestID) AS CevapSayisi,
         (SELECT COALESCE(SUM(KC.Puan), 0) FROM RHB_KisiTestCevaplari KC WHERE KC.KisiTestID = KT.KisiTestID) AS Puan
    FROM RHB_KisiTestleri KT
    INNER JOIN GNL_Kisiler K ON K.KisiID = KT.KisiID
    INNER JOIN RHB_Testler T ON T.TestID = KT.TestID
    INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = T.TestTurID
    WHERE KT.TestID = TestID AND (OkulID IS NULL OR T.OkulID = OkulID)
    ORDER BY K.Adi, K.Soyadi;
END //

-- SaveSonuclarXML
CREATE PROCEDURE PRC_RHB_KisiTestleri_SaveSonuclarXML(IN KisiTestleriXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(KisiTestleriXML, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE RHB_KisiTestleri KT SET KT.Sonuc = ExtractValue(KisiTestleriXML, CONCAT('/*/*[', i, ']/@Sonuc'))
      WHERE KT.KisiTestID = LOWER(ExtractValue(KisiTestleriXML, CONCAT('/*/*[', i, ']/@KisiTestID')));
    SET i = i + 1;
  END WHILE;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_KisiTestleri_Delete(IN KisiTestID CHAR(36))
BEGIN
  DELETE FROM RHB_KisiTestCevaplari WHERE RHB_KisiTestCevaplari.KisiTestID = KisiTestID;
  DELETE FROM RHB_KisiTestleri WHERE RHB_KisiTestleri.KisiTestID = KisiTestID;
END //

DELIMITER ;
