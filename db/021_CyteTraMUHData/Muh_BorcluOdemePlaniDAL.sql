-- Muh_BorcluOdemePlaniDAL (MUH_BorcluOdemePlani): the instalments of a debtor contract: number, due
-- date, amount (and the amount before a change, TaksitTutariYedek), what was paid of it
-- (OdenenTutar, Odendi), cancelled, the invoice line that bills it (FaturaDetayID) and whether it
-- went into a bank file (TextOlusturuldu). Every procedure the DAL names, and the settings and log
-- of the overdue-payment notices (MUH_GecikenOdemeBildirimAyari, MUH_GecikenOdemeBildirimLog).
-- The list procedures take the callers' conditions as text on the instalment BOP and the contract
-- rows joined to it (BS contract, OP plan, BT kind of debt, SOZ template, DY year, OKL school, OOB
-- the student's school record, SNF class, K student, BB the debtor), as the pages write them.
-- Due dates left empty come back as 1980-01-01, which the pages show as no date.

CREATE TABLE IF NOT EXISTS MUH_BorcluOdemePlani (
  BorcluOdemePlaniID CHAR(36) NOT NULL PRIMARY KEY,
  BorcluSozlesmeID CHAR(36) NULL,
  OdemeTarihi DATETIME NULL,
  TaksitNo INT NOT NULL DEFAULT 0,
  TaksitTutari DECIMAL(19,4) NOT NULL DEFAULT 0,
  TaksitTutariYedek DECIMAL(19,4) NULL,
  Odendi TINYINT(1) NOT NULL DEFAULT 0,
  OdemeAciklamasi VARCHAR(500) NULL,
  Iptal TINYINT(1) NOT NULL DEFAULT 0,
  FaturaDetayID CHAR(36) NULL,
  OdenenTutar DECIMAL(19,4) NULL,
  TextOlusturuldu TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS MUH_GecikenOdemeBildirimAyari (
  AyarID INT NOT NULL PRIMARY KEY,
  SiklikGun INT NOT NULL DEFAULT 0,
  KullaniciID CHAR(36) NULL,
  GuncellemeTarihi DATETIME NULL
);

CREATE TABLE IF NOT EXISTS MUH_GecikenOdemeBildirimLog (
  LogID CHAR(36) NOT NULL PRIMARY KEY,
  BorcluOdemePlaniID CHAR(36) NOT NULL,
  KurumID CHAR(36) NULL,
  BorcluKisiID CHAR(36) NULL,
  GonderimGunu DATE NOT NULL,
  Mesaj VARCHAR(500) NULL,
  Sonuc VARCHAR(200) NULL
);

DELIMITER //

-- save: FaturaDetayID arrives as text.
CREATE PROCEDURE PRC_MUH_BorcluOdemePlani_Save(INOUT BorcluOdemePlaniID CHAR(36), IN BorcluSozlesmeID CHAR(36), IN OdemeTarihi DATETIME,
  IN TaksitNo INT, IN TaksitTutari DECIMAL(19,4), IN TaksitTutariYedek DECIMAL(19,4), IN Odendi TINYINT(1),
  IN OdemeAciklamasi VARCHAR(500), IN Iptal TINYINT(1), IN FaturaDetayID VARCHAR(36), IN OdenenTutar DECIMAL(19,4),
  IN TextOlusturuldu TINYINT(1))
BEGIN
  IF BorcluOdemePlaniID IS NULL THEN SET BorcluOdemePlaniID = UUID(); END IF;
  INSERT INTO MUH_BorcluOdemePlani (BorcluOdemePlaniID, BorcluSozlesmeID, OdemeTarihi, TaksitNo, TaksitTutari, TaksitTutariYedek,
    Odendi, OdemeAciklamasi, Iptal, FaturaDetayID, OdenenTutar, TextOlusturuldu)
  VALUES (BorcluOdemePlaniID, BorcluSozlesmeID, OdemeTarihi, IFNULL(TaksitNo, 0), IFNULL(TaksitTutari, 0), TaksitTutariYedek,
    IFNULL(Odendi, 0), OdemeAciklamasi, IFNULL(Iptal, 0), NULLIF(FaturaDetayID, ''), OdenenTutar, IFNULL(TextOlusturuldu, 0))
  ON DUPLICATE KEY UPDATE BorcluSozlesmeID = VALUES(BorcluSozlesmeID), OdemeTarihi = VALUES(OdemeTarihi), TaksitNo = VALUES(TaksitNo),
    TaksitTutari = VALUES(TaksitTutari), TaksitTutariYedek = VALUES(TaksitTutariYedek), Odendi = VALUES(Odendi),
    OdemeAciklamasi = VALUES(OdemeAciklamasi), Iptal = VALUES(Iptal), FaturaDetayID = VALUES(FaturaDetayID),
    OdenenTutar = VALUES(OdenenTutar), TextOlusturuldu = VALUES(TextOlusturuldu);
END //

CREATE PROCEDURE PRC_MUH_BorcluOdemePlani_Get(IN BorcluOdemePlaniID CHAR(36))
BEGIN
  SELECT BOP.* FROM MUH_BorcluOdemePlani BOP WHERE BOP.BorcluOdemePlaniID = BorcluOdemePlaniID;
END //

CREATE PROCEDURE PRC_MUH_BorcluOdemePlani_Delete(IN BorcluOdemePlaniID CHAR(36))
BEGIN
  DELETE FROM MUH_BorcluOdemePlani WHERE MUH_BorcluOdemePlani.BorcluOdemePlaniID = BorcluOdemePlaniID;
END //

CREATE PROCEDURE PRC_MUH_BorcluOdemePlani_DeleteByBorcluSozlesmeID(IN BorcluSozlesmeID CHAR(36))
BEGIN
  DELETE FROM MUH_BorcluOdemePlani WHERE MUH_BorcluOdemePlani.BorcluSozlesmeID = BorcluSozlesmeID;
END //

-- OdenenTutarlariGuncelle: spreads what was paid on the contract (its payments) over its
-- instalments in order: each takes what it can of the rest (OdenenTutar) and is paid (Odendi) when
-- it got its whole amount. The payment date is not needed for that.
CREATE PROCEDURE PRC_MUH_BorcluOdemePlani_UpdateOdenenTutarlar(IN BorcluSozlesmeID VARCHAR(36), IN YapilanOdemeTarihi DATETIME)
BEGIN
  DECLARE kalan DECIMAL(19,4);
  DECLARE bitti INT DEFAULT 0;
  DECLARE taksit CHAR(36);
  DECLARE tutar DECIMAL(19,4);
  DECLARE odenen DECIMAL(19,4);
  DECLARE c CURSOR FOR SELECT BOP.BorcluOdemePlaniID, BOP.TaksitTutari FROM MUH_BorcluOdemePlani BOP
    WHERE BOP.BorcluSozlesmeID = BorcluSozlesmeID AND BOP.Iptal = 0 ORDER BY BOP.TaksitNo;
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET bitti = 1;
  SET kalan = (SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO WHERE YO.BorclusozlesmeID = BorcluSozlesmeID);
  OPEN c;
  dongu: LOOP
    FETCH c INTO taksit, tutar;
    IF bitti = 1 THEN LEAVE dongu; END IF;
    SET odenen = LEAST(tutar, GREATEST(kalan, 0));
    UPDATE MUH_BorcluOdemePlani SET OdenenTutar = odenen, Odendi = CASE WHEN odenen >= tutar THEN 1 ELSE 0 END
      WHERE MUH_BorcluOdemePlani.BorcluOdemePlaniID = taksit;
    SET kalan = kalan - odenen;
  END LOOP;
  CLOSE c;
END //

-- The joins from a contract BS to its plan, kind of debt, template, year, school, student, school
-- record, class, debtor and payment kind, under the names the callers' conditions use.
CREATE FUNCTION FNC_MUH_SozlesmeBaglantilari() RETURNS TEXT DETERMINISTIC
BEGIN
  RETURN CONCAT(
    ' LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID',
    ' LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID',
    ' LEFT JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BS.SozlesmeID',
    ' LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID',
    ' LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID',
    ' LEFT JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID',
    ' LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID',
    ' LEFT JOIN (SELECT OS.OgrenciID, S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS',
    '   INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID',
    ' LEFT JOIN Muh_BorcluBilgileri BB ON BB.BorcluBilgiID = (SELECT B3.BorcluBilgiID FROM Muh_BorcluBilgileri B3',
    '   WHERE B3.OgrenciID = BS.OgrenciID LIMIT 1)',
    ' LEFT JOIN MUH_OdemeSekilleri OSK ON OSK.OdemeSekliID = BS.OdemeSekliID');
END //

-- The contract's columns that each instalment row carries.
CREATE FUNCTION FNC_MUH_SozlesmeSutunlari() RETURNS TEXT DETERMINISTIC
BEGIN
  RETURN CONCAT(
    ' BS.OgrenciID, BS.DersYiliID, BS.SozlesmeID, BS.OdemePlanID, BS.TaahhutNameNo, BS.ToplamTutar, BS.NetTutar, BS.Pesinat,',
    ' BS.OdemeSekliID, BS.SozlesmeIptalEdildi, BS.GelecekYil, OP.BorcTurID, BT.BorcGrupID, BT.Aciklama AS BorcTuru,',
    ' SOZ.Aciklama AS SozlesmeAciklama, DY.EgitimYilID, DY.OkulID, OKL.OkulAdi, OOB.Numarasi,',
    ' SNF.SinifID, SNF.SeviyeID, SNF.SinifKodu, K.Adi AS OgrenciAdi, K.Soyadi AS OgrenciSoyadi,',
    ' CONCAT(K.Adi, '' '', K.Soyadi) AS OgrenciAdiSoyadi, K.TCKimlikNo AS OgrenciTcKimlikNo,',
    ' BB.Adi AS BorcluAdi, BB.Soyadi AS BorcluSoyadi, CONCAT(BB.Adi, '' '', BB.Soyadi) AS BorcluAdiSoyadi,',
    ' BB.TCKimlikNo AS BorcluTCKimlikNo, BB.BankaID, OSK.Aciklama AS OdemeSekli, OP.KDVOrani');
END //

-- The instalment rows of the list procedures, with their contract, plan, student and invoice; the
-- amounts as numbers the pages read as text (an unpaid instalment's OdenenTutar is "0": the contract
-- page counts a row whose OdenenTutar is neither "0" nor empty as paid).
CREATE FUNCTION FNC_MUH_BorcluOdemePlaniKaynak() RETURNS TEXT DETERMINISTIC
BEGIN
  RETURN CONCAT(
    'SELECT BOP.BorcluOdemePlaniID, BOP.BorcluSozlesmeID, IFNULL(BOP.OdemeTarihi, ''1980-01-01'') AS OdemeTarihi, BOP.TaksitNo,',
    ' CAST(BOP.TaksitTutari AS DOUBLE) AS TaksitTutari, BOP.TaksitTutariYedek, BOP.Odendi, BOP.OdemeAciklamasi, BOP.Iptal, BOP.FaturaDetayID,',
    ' CAST(IFNULL(BOP.OdenenTutar, 0) AS DOUBLE) AS OdenenTutar, BOP.TextOlusturuldu,',
    ' BOP.TaksitTutari - IFNULL(BOP.OdenenTutar, 0) AS KalanTutar,',
    ' ROUND(BOP.TaksitTutari / (1 + IFNULL(OP.KDVOrani, 0) / 100), 2) AS OdenecekTutarKDVHaric,',
    ' OP.Aciklama AS OdemePlaniAciklama, OP.Aciklama AS OdemePlani_Aciklama, OP.Aciklama AS Aciklama,',
    ' FB.Tarih AS FaturaTarihi, FB.FaturaSeri, FB.FaturaNo,', FNC_MUH_SozlesmeSutunlari(),
    ' FROM MUH_BorcluOdemePlani BOP',
    ' INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID', FNC_MUH_SozlesmeBaglantilari(),
    ' LEFT JOIN MUH_FaturaDetay FD ON FD.FaturaDetayID = BOP.FaturaDetayID',
    ' LEFT JOIN MUH_FaturaBaslik FB ON FB.FaturaBaslikID = FD.FaturaBaslikID');
END //

-- getBorcluOdemePlaniBySorgu: the instalments that the caller's condition picks ("BOP.BorcluSozlesmeID
-- = '...'", "BS.BorcluSozlesmeID ='...'"), in the caller's order ("BOP.TaksitNo"; by default the
-- instalment number).
CREATE PROCEDURE PRC_MUH_BorcluOdemePlani_GetBySorgu(IN Sart TEXT, IN `Order` TEXT)
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @sql = CONCAT(FNC_MUH_BorcluOdemePlaniKaynak(),
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN '' ELSE CONCAT(' WHERE ', Sart) END,
    ' ORDER BY ', CASE WHEN TRIM(IFNULL(`Order`, '')) = '' THEN 'BS.BorcluSozlesmeID, BOP.TaksitNo' ELSE `Order` END);
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

-- getOdemePlaniByBorcluSozlesmeId: the contract's instalments in order, each with its invoice.
CREATE PROCEDURE PRC_MUH_BorcluOdemePlani_Find_ByBorcluSozlesmeID(IN BorcluSozlesmeID CHAR(36))
BEGIN
  SET @id = BorcluSozlesmeID;
  SET @sql = CONCAT(FNC_MUH_BorcluOdemePlaniKaynak(), ' WHERE BOP.BorcluSozlesmeID = ? ORDER BY BOP.TaksitNo');
  PREPARE stmt FROM @sql;
  EXECUTE stmt USING @id;
  DEALLOCATE PREPARE stmt;
END //

-- getTopluFaturaOlusturmaBySorgu: what can still be invoiced: the instalments without an invoice
-- line that Sart picks (" AND BS.OgrenciID = '...'"), and the down payments without one that Sart2
-- picks (TaksitNo 0, "<plan> Peşinat", due on the down-payment date), by student, date and number.
CREATE PROCEDURE PRC_MUH_TopluFaturaOlusturma_GetBySorgu(IN Sart TEXT, IN Sart2 TEXT, IN `Order` TEXT)
  COMMENT 'T-SQL condition: Sart, Sart2'
BEGIN
  SET @sql = CONCAT('SELECT X.* FROM (',
    FNC_MUH_BorcluOdemePlaniKaynak(), ' WHERE BOP.FaturaDetayID IS NULL AND BOP.Iptal = 0 AND BS.SozlesmeIptalEdildi = 0 ',
    IFNULL(Sart, ''),
    ' UNION ALL SELECT NULL AS BorcluOdemePlaniID, BS.BorcluSozlesmeID, IFNULL(BS.PesinatOdemeTarihi, ''1980-01-01''), 0,',
    ' BS.Pesinat, NULL, BS.PesinatAlindi, NULL, 0, NULL, CASE WHEN BS.PesinatAlindi = 1 THEN BS.Pesinat ELSE 0 END, 0,',
    ' CASE WHEN BS.PesinatAlindi = 1 THEN 0 ELSE BS.Pesinat END, ROUND(BS.Pesinat / (1 + IFNULL(OP.KDVOrani, 0) / 100), 2),',
    ' CONCAT(OP.Aciklama, '' Peşinat''), CONCAT(OP.Aciklama, '' Peşinat''), CONCAT(OP.Aciklama, '' Peşinat''), NULL, NULL, NULL,',
    FNC_MUH_SozlesmeSutunlari(), ' FROM MUH_BorcluSozlesmeleri BS', FNC_MUH_SozlesmeBaglantilari(),
    ' WHERE IFNULL(BS.Pesinat, 0) > 0 AND BS.PesinatFaturaDetayID IS NULL AND BS.SozlesmeIptalEdildi = 0 ', IFNULL(Sart2, ''),
    ') X ORDER BY ', CASE WHEN TRIM(IFNULL(`Order`, '')) = '' THEN 'X.OgrenciID, X.OdemeTarihi, X.TaksitNo' ELSE `Order` END);
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

-- findAyYil: the months that the school's instalments fall due in (Ay, Yil, AyYil "MM.yyyy"),
-- newest first.
CREATE PROCEDURE PRC_MUH_BorcluOdemePlani_Find_AyYil(IN OkulID CHAR(36))
BEGIN
  SELECT DISTINCT MONTH(BOP.OdemeTarihi) AS Ay, YEAR(BOP.OdemeTarihi) AS Yil, DATE_FORMAT(BOP.OdemeTarihi, '%m.%Y') AS AyYil
    FROM MUH_BorcluOdemePlani BOP
    INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    WHERE BOP.OdemeTarihi IS NOT NULL AND (OkulID IS NULL OR DY.OkulID = OkulID)
    ORDER BY Yil DESC, Ay DESC;
END //

-- getBorcluOgrenciler: the instalments for a debtor file, under the tables' own names as the page
-- writes its condition ("(MUH_BorcluOdemePlani.TaksitTutari - MUH_BorcluOdemePlani.OdenenTutar)>0.1
-- AND GNL_Siniflar.SinifKodu IS NOT NULL AND GNL_Okullar.OkulID = '...' AND
-- dbo.MUH_BorcluSozlesmeleri.TaahhutnameTarihi >= '...'"; the dbo. schema is dropped), each with the
-- student, class, contract, plan and debtor, by school, class and number.
CREATE PROCEDURE PRC_MUH_BorcluOgrenciler_GetBySorgu(IN Sart TEXT, IN `Order` TEXT)
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @sql = CONCAT('SELECT MUH_BorcluOdemePlani.BorcluOdemePlaniID, MUH_BorcluOdemePlani.BorcluSozlesmeID,',
    ' MUH_BorcluOdemePlani.TaksitNo, MUH_BorcluOdemePlani.OdemeTarihi, MUH_BorcluOdemePlani.TaksitTutari,',
    ' IFNULL(MUH_BorcluOdemePlani.OdenenTutar, 0) AS OdenenTutar,',
    ' MUH_BorcluOdemePlani.TaksitTutari - IFNULL(MUH_BorcluOdemePlani.OdenenTutar, 0) AS KalanTutar,',
    ' MUH_BorcluOdemePlani.TextOlusturuldu, MUH_BorcluSozlesmeleri.OgrenciID, MUH_BorcluSozlesmeleri.TaahhutNameNo,',
    ' MUH_BorcluSozlesmeleri.TaahhutNameTarihi, MUH_OdemePlanlari.OdemePlanID, MUH_OdemePlanlari.BorcTurID,',
    ' MUH_OdemePlanlari.Aciklama AS OdemePlaniAciklama, GNL_Okullar.OkulID, GNL_Okullar.OkulAdi, GNL_Siniflar.SinifID,',
    ' GNL_Siniflar.SeviyeID, GNL_Siniflar.SinifKodu, GNL_OgrenciOkulBilgileri.Numarasi, GNL_Kisiler.Adi, GNL_Kisiler.Soyadi,',
    ' CONCAT(GNL_Kisiler.Adi, '' '', GNL_Kisiler.Soyadi) AS OgrenciAdiSoyadi, GNL_Kisiler.TCKimlikNo,',
    ' MUH_BorcluBilgileri.TCKimlikNo AS BorcluTCKimlikNo,',
    ' CONCAT(MUH_BorcluBilgileri.Adi, '' '', MUH_BorcluBilgileri.Soyadi) AS BorcluAdiSoyadi, MUH_BorcluBilgileri.BankaID,',
    ' MUH_BorcluBilgileri.BankaHesapNo, MUH_BorcluBilgileri.IBANNo',
    ' FROM MUH_BorcluOdemePlani',
    ' INNER JOIN MUH_BorcluSozlesmeleri ON MUH_BorcluSozlesmeleri.BorcluSozlesmeID = MUH_BorcluOdemePlani.BorcluSozlesmeID',
    ' INNER JOIN MUH_OdemePlanlari ON MUH_OdemePlanlari.OdemePlanID = MUH_BorcluSozlesmeleri.OdemePlanID',
    ' INNER JOIN GNL_DersYillari ON GNL_DersYillari.DersYiliID = MUH_BorcluSozlesmeleri.DersYiliID',
    ' INNER JOIN GNL_Okullar ON GNL_Okullar.OkulID = GNL_DersYillari.OkulID',
    ' INNER JOIN GNL_Kisiler ON GNL_Kisiler.KisiID = MUH_BorcluSozlesmeleri.OgrenciID',
    ' LEFT JOIN GNL_OgrenciOkulBilgileri ON GNL_OgrenciOkulBilgileri.OgrenciID = MUH_BorcluSozlesmeleri.OgrenciID',
    '   AND GNL_OgrenciOkulBilgileri.OkulID = GNL_DersYillari.OkulID',
    ' LEFT JOIN GNL_OgrenciSeviyeleri ON GNL_OgrenciSeviyeleri.OgrenciID = MUH_BorcluSozlesmeleri.OgrenciID',
    '   AND GNL_OgrenciSeviyeleri.SinifID IN (SELECT S.SinifID FROM GNL_Siniflar S WHERE S.DersYiliID = MUH_BorcluSozlesmeleri.DersYiliID)',
    ' LEFT JOIN GNL_Siniflar ON GNL_Siniflar.SinifID = GNL_OgrenciSeviyeleri.SinifID',
    ' LEFT JOIN Muh_BorcluBilgileri MUH_BorcluBilgileri ON MUH_BorcluBilgileri.BorcluBilgiID =',
    '   (SELECT B3.BorcluBilgiID FROM Muh_BorcluBilgileri B3 WHERE B3.OgrenciID = MUH_BorcluSozlesmeleri.OgrenciID LIMIT 1)',
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN '' ELSE CONCAT(' WHERE ', REPLACE(Sart, 'dbo.', '')) END,
    ' ORDER BY ', CASE WHEN TRIM(IFNULL(`Order`, '')) = '' THEN 'GNL_Okullar.OkulAdi, GNL_Siniflar.SinifKodu,
      GNL_OgrenciOkulBilgileri.Numarasi, MUH_BorcluOdemePlani.TaksitNo' ELSE REPLACE(`Order`, 'dbo.', '') END);
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

-- getOgrenciCariBilgileri: the student's account over all his contracts, one row: what the
-- contracts come to before discounts (ToplamBorcu), the discounts, the down payments, what was
-- paid (down payments taken and payments), the balance and what is overdue (the unpaid part of
-- the instalments due before today).
CREATE PROCEDURE PRC_MUH_OgrenciCariHesapHareketi_ByOgrenciID(IN OgrenciID CHAR(36))
BEGIN
  SELECT OgrenciID AS OgrenciID,
         IFNULL(SUM(S.ToplamTutar), 0) AS ToplamBorcu,
         IFNULL(SUM(S.ToplamTutar - S.Borc), 0) AS ToplamIndirim,
         IFNULL(SUM(S.Pesinat), 0) AS ToplamPesinat,
         IFNULL(SUM(S.Odenen), 0) AS ToplamOdenen,
         IFNULL(SUM(S.Borc - S.Odenen), 0) AS Bakiye,
         IFNULL(SUM(S.Gecmis), 0) AS GunuGecmisToplam
    FROM (SELECT IFNULL(BS.ToplamTutar, 0) AS ToplamTutar, IFNULL(BS.Pesinat, 0) AS Pesinat,
                 IFNULL(BS.Pesinat, 0) + IFNULL(BS.NetTutar, 0) AS Borc,
                 CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END
                   + (SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO WHERE YO.BorclusozlesmeID = BS.BorcluSozlesmeID) AS Odenen,
                 (SELECT IFNULL(SUM(BOP.TaksitTutari - IFNULL(BOP.OdenenTutar, 0)), 0) FROM MUH_BorcluOdemePlani BOP
                   WHERE BOP.BorcluSozlesmeID = BS.BorcluSozlesmeID AND BOP.Iptal = 0 AND BOP.OdemeTarihi < CURDATE()) AS Gecmis
            FROM MUH_BorcluSozlesmeleri BS
            WHERE BS.OgrenciID = OgrenciID AND BS.SozlesmeIptalEdildi = 0) S;
END //

-- getOgrenciCariBilgileri_YilBazinda: the same per school year and contract, newest year first
-- (EgitimYili, Aciklama: the payment plan, SozlesmeToplamlari, Indirim, OdenenTutar, Bakiye,
-- GunuGecmisTaksitToplami).
CREATE PROCEDURE PRC_MUH_OgrenciCariHesapHareketiYillarBazinda_ByOgrenciID(IN OgrenciID CHAR(36))
BEGIN
  SELECT DY.EgitimYilID, CONCAT(DY.EgitimYilID, '-', DY.EgitimYilID + 1) AS EgitimYili, BS.BorcluSozlesmeID,
         OP.Aciklama AS Aciklama, IFNULL(BS.ToplamTutar, 0) AS SozlesmeToplamlari,
         IFNULL(BS.ToplamTutar, 0) - IFNULL(BS.Pesinat, 0) - IFNULL(BS.NetTutar, 0) AS Indirim,
         CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END
           + (SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO WHERE YO.BorclusozlesmeID = BS.BorcluSozlesmeID) AS OdenenTutar,
         IFNULL(BS.Pesinat, 0) + IFNULL(BS.NetTutar, 0)
           - CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END
           - (SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO WHERE YO.BorclusozlesmeID = BS.BorcluSozlesmeID) AS Bakiye,
         (SELECT IFNULL(SUM(BOP.TaksitTutari - IFNULL(BOP.OdenenTutar, 0)), 0) FROM MUH_BorcluOdemePlani BOP
           WHERE BOP.BorcluSozlesmeID = BS.BorcluSozlesmeID AND BOP.Iptal = 0 AND BOP.OdemeTarihi < CURDATE()) AS GunuGecmisTaksitToplami
    FROM MUH_BorcluSozlesmeleri BS
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    WHERE BS.OgrenciID = OgrenciID AND BS.SozlesmeIptalEdildi = 0
    ORDER BY DY.EgitimYilID DESC, OP.Aciklama;
END //

-- The instalments of the report procedures: the year's (or the institution's) contracts that pass
-- the XML lists, due between the dates, by payment state (OdemeDurumu 1 unpaid, 2 paid, else all)
-- and payment kind.
CREATE PROCEDURE PRC_MUH_TaksitListesi(IN EgitimYilID INT, IN KurumID CHAR(36), IN BasTarih DATETIME, IN BitTarih DATETIME,
  IN OdemeDurumu INT, IN OdemeSekliID INT, IN OkulXML LONGTEXT, IN SinifXML LONGTEXT, IN SeviyeXML LONGTEXT,
  IN SozlesmeXML LONGTEXT, IN BorcTurXML LONGTEXT, IN OdemePlanXML LONGTEXT)
BEGIN
  SELECT OKL.OkulAdi, SNF.SinifKodu, OOB.Numarasi, OOB.Numarasi AS OgrenciNo, K.Adi AS OgrenciAdi, K.Soyadi AS OgrenciSoyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdSoyad, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi,
         K.TCKimlikNo AS OgrenciTcKimlikNo, BS.BorcluSozlesmeID, BS.OgrenciID, BS.TaahhutNameNo, BT.Aciklama AS BorcTuru,
         OP.Aciklama AS Aciklama, OP.Aciklama AS OdemePlaniAciklama, BS.OdemeSekliID, OSK.Aciklama AS OdemeSekli,
         BOP.BorcluOdemePlaniID, BOP.TaksitNo, BOP.OdemeTarihi AS TaksitTarihi, BOP.OdemeTarihi, BOP.TaksitTutari,
         IFNULL(BOP.OdenenTutar, 0) AS OdenenTutar, BOP.TaksitTutari - IFNULL(BOP.OdenenTutar, 0) AS KalanTutar, BOP.Odendi,
         BT.Aciklama AS BorcTuruAdi, OSK.Aciklama AS OdemeSekliAdi, BOP.TaksitTutari - IFNULL(BOP.OdenenTutar, 0) AS Kalan,
         BOP.OdemeAciklamasi,
         (SELECT MAX(YO.OdemeTarihi) FROM MUH_YapilanOdemeler YO WHERE YO.BorclusozlesmeID = BS.BorcluSozlesmeID) AS OdemeKapanisTarihi,
         CONCAT(BB.Adi, ' ', BB.Soyadi) AS BorcluAdiSoyadi, BB.CepTelefonu AS BorcluCepTel
    FROM MUH_BorcluOdemePlani BOP
    INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID
    LEFT JOIN MUH_OdemeSekilleri OSK ON OSK.OdemeSekliID = BS.OdemeSekliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN (SELECT OS.OgrenciID, S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
    LEFT JOIN Muh_BorcluBilgileri BB ON BB.BorcluBilgiID = (SELECT B3.BorcluBilgiID FROM Muh_BorcluBilgileri B3
      WHERE B3.OgrenciID = BS.OgrenciID LIMIT 1)
    WHERE BOP.Iptal = 0 AND BS.SozlesmeIptalEdildi = 0
      AND (EgitimYilID IS NULL OR DY.EgitimYilID = EgitimYilID) AND (KurumID IS NULL OR OKL.KurumID = KurumID)
      AND (BasTarih IS NULL OR BOP.OdemeTarihi >= BasTarih) AND (BitTarih IS NULL OR BOP.OdemeTarihi <= BitTarih)
      AND (IFNULL(OdemeDurumu, 0) NOT IN (1, 2) OR (OdemeDurumu = 1 AND BOP.Odendi = 0) OR (OdemeDurumu = 2 AND BOP.Odendi = 1))
      AND (OdemeSekliID IS NULL OR BS.OdemeSekliID = OdemeSekliID)
      AND FNC_MUH_XmlFiltre(OkulXML, DY.OkulID) = 1 AND FNC_MUH_XmlFiltre(SinifXML, SNF.SinifID) = 1
      AND FNC_MUH_XmlFiltre(SeviyeXML, SNF.SeviyeID) = 1 AND FNC_MUH_XmlFiltre(SozlesmeXML, BS.SozlesmeID) = 1
      AND FNC_MUH_XmlFiltre(BorcTurXML, OP.BorcTurID) = 1 AND FNC_MUH_XmlFiltre(OdemePlanXML, BS.OdemePlanID) = 1
    ORDER BY OKL.OkulAdi, SNF.SinifKodu, OOB.Numarasi, BS.TaahhutNameNo, BOP.TaksitNo;
END //

-- getTaksitlendirmeListesiData: the instalment list of the institution's year (the page's list and
-- export read BorcTuruAdi, Kalan, OdemeSekliAdi and OdemeAciklamasi).
CREATE PROCEDURE PRC_MUH_TaksitlendirmeListesi(IN EgitimYilID INT, IN KurumID CHAR(36), IN BasTarih DATETIME, IN BitTarih DATETIME,
  IN OdemeDurumu INT, IN OdemeSekliID INT, IN OkulXML LONGTEXT, IN SinifXML LONGTEXT, IN SeviyeXML LONGTEXT,
  IN SozlesmeXML LONGTEXT, IN BorcTurXML LONGTEXT, IN OdemePlanXML LONGTEXT)
BEGIN
  CALL PRC_MUH_TaksitListesi(EgitimYilID, KurumID, BasTarih, BitTarih, OdemeDurumu, OdemeSekliID, OkulXML, SinifXML, SeviyeXML,
    SozlesmeXML, BorcTurXML, OdemePlanXML);
END //

-- getOdenmemisTaksitListesiData: the instalments due between the dates, by payment state as the
-- report's listing combo sends it (0 unpaid, 1 paid, 2 all).
CREATE PROCEDURE PRC_MUH_OdenmemisTaksitListesi(IN BasTarih DATETIME, IN BitTarih DATETIME, IN OdemeDurumu INT, IN OdemeSekliID INT,
  IN OkulXML LONGTEXT, IN SinifXML LONGTEXT, IN SeviyeXML LONGTEXT, IN SozlesmeXML LONGTEXT, IN BorcTurXML LONGTEXT,
  IN OdemePlanXML LONGTEXT)
BEGIN
  CALL PRC_MUH_TaksitListesi(NULL, NULL, BasTarih, BitTarih, CASE OdemeDurumu WHEN 0 THEN 1 WHEN 1 THEN 2 ELSE 0 END, OdemeSekliID, OkulXML, SinifXML, SeviyeXML,
    SozlesmeXML, BorcTurXML, OdemePlanXML);
END //

-- findYoneticiRaporuAylaraGore, findYoneticiRaporu, findTahsilatByAidat/Ay/Siniflar: per month
-- between the dates, what was to be collected at the school (instalments due) and what was
-- collected (payments made), with the month's balance and the running one (PeriodLabel "September
-- 2025", SortOrder yyyymm). The callers build the command without the provider's parameter
-- discovery and send two different parameter sets; the provider passes the parameters the
-- procedure declares and refuses a call that lacks one of them, so the procedure declares the three
-- that every caller sends (Baslangic, Bitis, OkulID). Every caller sends its other filters (year,
-- class, template, kind of debt and plan ids or lists, Sart) empty; findYoneticiRaporu, which could
-- fill them, has no caller.
CREATE PROCEDURE PRC_MUH_YoneticiRaporu(IN Baslangic DATETIME, IN Bitis DATETIME, IN OkulID VARCHAR(36))
BEGIN
  DECLARE bas DATETIME DEFAULT IFNULL(Baslangic, '1900-01-01');
  DECLARE bit DATETIME DEFAULT IFNULL(Bitis, '2999-12-31');
  SELECT DATE_FORMAT(A.Ay, '%M %Y') AS PeriodLabel, CAST(DATE_FORMAT(A.Ay, '%Y%m') AS SIGNED) AS SortOrder,
         SUM(A.Yapilacak) AS YapilmasGerekenTahsilatlar, SUM(A.Yapilan) AS YapilanTahsilatlar,
         SUM(A.Yapilacak) - SUM(A.Yapilan) AS AylikBakiye,
         SUM(SUM(A.Yapilacak) - SUM(A.Yapilan)) OVER (ORDER BY A.Ay) AS Bakiye
    FROM (SELECT DATE_FORMAT(BOP.OdemeTarihi, '%Y-%m-01') AS Ay, BOP.TaksitTutari AS Yapilacak, 0 AS Yapilan
            FROM MUH_BorcluOdemePlani BOP
            INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
            WHERE BOP.Iptal = 0 AND BS.SozlesmeIptalEdildi = 0 AND BOP.OdemeTarihi BETWEEN bas AND bit
              AND (NULLIF(OkulID, '') IS NULL OR DY.OkulID = OkulID)
          UNION ALL
          SELECT DATE_FORMAT(YO.OdemeTarihi, '%Y-%m-01'), 0, YO.OdemeTutari
            FROM MUH_YapilanOdemeler YO
            INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = YO.BorclusozlesmeID
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
            WHERE YO.OdemeTarihi BETWEEN bas AND bit AND (NULLIF(OkulID, '') IS NULL OR DY.OkulID = OkulID)) A
    GROUP BY A.Ay
    ORDER BY A.Ay;
END //

-- Marks whether the instalment went into a bank file (TextOlusturuldu); named by the DAL, called
-- by none of its methods.
CREATE PROCEDURE PRC_MUH_BorcluOdemePlani_UpdateTextOlusturuldu(IN BorcluOdemePlaniID CHAR(36), IN TextOlusturuldu TINYINT(1))
BEGIN
  UPDATE MUH_BorcluOdemePlani SET TextOlusturuldu = IFNULL(TextOlusturuldu, 1)
    WHERE MUH_BorcluOdemePlani.BorcluOdemePlaniID = BorcluOdemePlaniID;
END //

-- getGecikenOdemeBildirimSikligi: how often overdue-payment notices go out (SiklikGun: 0 never, 1
-- daily, 7 weekly).
CREATE PROCEDURE PRC_MUH_GecikenOdemeBildirimAyari_Get()
BEGIN
  SELECT A.SiklikGun, A.KullaniciID, A.GuncellemeTarihi FROM MUH_GecikenOdemeBildirimAyari A WHERE A.AyarID = 1;
END //

CREATE PROCEDURE PRC_MUH_GecikenOdemeBildirimAyari_Save(IN SiklikGun INT, IN KullaniciID CHAR(36))
BEGIN
  INSERT INTO MUH_GecikenOdemeBildirimAyari (AyarID, SiklikGun, KullaniciID, GuncellemeTarihi) VALUES (1, IFNULL(SiklikGun, 0), KullaniciID, NOW())
  ON DUPLICATE KEY UPDATE SiklikGun = VALUES(SiklikGun), KullaniciID = VALUES(KullaniciID), GuncellemeTarihi = VALUES(GuncellemeTarihi);
END //

-- getGecikenOdemeler_Otomatik: the unpaid instalments of the institution that fell due in the last
-- GecmisGunSayisi days and got no notice in the last AralikGun days, with the debtor to notify.
CREATE PROCEDURE PRC_MUH_GecikenOdemeler_Otomatik(IN KurumID CHAR(36), IN GecmisGunSayisi INT, IN AralikGun INT)
BEGIN
  SELECT BOP.BorcluOdemePlaniID, BOP.BorcluSozlesmeID, BOP.TaksitNo, BOP.OdemeTarihi, BOP.TaksitTutari,
         BOP.TaksitTutari - IFNULL(BOP.OdenenTutar, 0) AS KalanTutar, DATEDIFF(CURDATE(), BOP.OdemeTarihi) AS GecikenGun,
         OKL.KurumID, DY.OkulID, OKL.OkulAdi, BS.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS Ogrenci,
         IFNULL(BS.BorcluKisiID, BS.OgrenciID) AS BorcluKisiID, CONCAT(BK.Adi, ' ', BK.Soyadi) AS Borclu,
         OP.Aciklama
    FROM MUH_BorcluOdemePlani BOP
    INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID
    LEFT JOIN GNL_Kisiler BK ON BK.KisiID = IFNULL(BS.BorcluKisiID, BS.OgrenciID)
    WHERE BOP.Odendi = 0 AND BOP.Iptal = 0 AND BS.SozlesmeIptalEdildi = 0
      AND BOP.OdemeTarihi < CURDATE() AND BOP.OdemeTarihi >= CURDATE() - INTERVAL IFNULL(GecmisGunSayisi, 30) DAY
      AND (KurumID IS NULL OR OKL.KurumID = KurumID)
      AND NOT EXISTS (SELECT 1 FROM MUH_GecikenOdemeBildirimLog L WHERE L.BorcluOdemePlaniID = BOP.BorcluOdemePlaniID
                        AND L.GonderimGunu > CURDATE() - INTERVAL IFNULL(AralikGun, 1) DAY)
    ORDER BY BOP.OdemeTarihi, OKL.OkulAdi;
END //

-- gecikenOdemeBildirimLog_Isaretle: records that the instalment's notice went out today (one row a
-- day; Guncelle rewrites today's message and result). The one value it gives back says whether a
-- row was written.
CREATE PROCEDURE PRC_MUH_GecikenOdemeBildirimLog_Isaretle(IN BorcluOdemePlaniID CHAR(36), IN KurumID CHAR(36), IN BorcluKisiID CHAR(36),
  IN GonderimGunu DATE, IN Mesaj VARCHAR(500), IN Sonuc VARCHAR(200), IN Guncelle TINYINT(1))
BEGIN
  DECLARE gun DATE DEFAULT IFNULL(GonderimGunu, CURDATE());
  DECLARE kayit CHAR(36) DEFAULT (SELECT L.LogID FROM MUH_GecikenOdemeBildirimLog L
                                   WHERE L.BorcluOdemePlaniID = BorcluOdemePlaniID AND L.GonderimGunu = gun LIMIT 1);
  IF kayit IS NULL THEN
    INSERT INTO MUH_GecikenOdemeBildirimLog (LogID, BorcluOdemePlaniID, KurumID, BorcluKisiID, GonderimGunu, Mesaj, Sonuc)
    VALUES (UUID(), BorcluOdemePlaniID, KurumID, BorcluKisiID, gun, Mesaj, Sonuc);
    SELECT 1 AS Isaretlendi;
  ELSEIF IFNULL(Guncelle, 0) = 1 THEN
    UPDATE MUH_GecikenOdemeBildirimLog L SET L.Mesaj = Mesaj, L.Sonuc = Sonuc WHERE L.LogID = kayit;
    SELECT 1 AS Isaretlendi;
  ELSE
    SELECT 0 AS Isaretlendi;
  END IF;
END //

DELIMITER ;
