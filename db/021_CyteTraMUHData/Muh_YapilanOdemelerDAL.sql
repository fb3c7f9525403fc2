-- Muh_YapilanOdemelerDAL (MUH_YapilanOdemeler): the payments made on a debtor contract: date,
-- amount, payment kind (MUH_OdemeSekilleri), description, receipt number (FisNo), bank or cash box,
-- due date of a cheque or card instalment (VadeTarihi), the group of the card instalments made in
-- one go (OdemeGrubu), the merged payment it belongs to (BirlestirilmisOdemeID), the invoice line
-- that billed it (FaturaDetayID) and the current account it was booked to (CariKartID). Every
-- procedure the DAL names; the amount in words (Yaziyla) comes from FNC_MUH_YaziyaCevir. The
-- callers' conditions name the table MUH_YapilanOdemeler
-- ("MUH_YapilanOdemeler.BorclusozlesmeID = '...'").

CREATE TABLE IF NOT EXISTS MUH_YapilanOdemeler (
  YapilanOdemeID CHAR(36) NOT NULL PRIMARY KEY,
  BorclusozlesmeID CHAR(36) NULL,
  OdemeTarihi DATETIME NULL,
  OdemeTutari DOUBLE NOT NULL DEFAULT 0, -- float: the pages cast its sums to double
  OdemeSekliID INT NULL,
  Aciklama VARCHAR(500) NULL,
  FisNo INT NULL,
  BankaID CHAR(36) NULL,
  KasaID CHAR(36) NULL,
  VadeTarihi DATETIME NULL,
  OdemeGrubu CHAR(36) NULL,
  OtomatikOdeme TINYINT(1) NOT NULL DEFAULT 0,
  BirlestirilmisOdemeID CHAR(36) NULL,
  FaturaDetayID CHAR(36) NULL,
  CariKartID CHAR(36) NULL
);

DELIMITER //

-- An amount in Turkish words as receipts and invoices print it ("BinİkiYüzElliTL OnKr"); TurYazimi
-- 1 adds the currency.
CREATE FUNCTION FNC_MUH_YaziyaCevir(Tutar DECIMAL(19,4), TurYazimi INT) RETURNS VARCHAR(500) DETERMINISTIC
BEGIN
  DECLARE lira BIGINT DEFAULT FLOOR(ABS(IFNULL(Tutar, 0)));
  DECLARE kurus INT DEFAULT ROUND((ABS(IFNULL(Tutar, 0)) - FLOOR(ABS(IFNULL(Tutar, 0)))) * 100);
  DECLARE sonuc VARCHAR(500) DEFAULT '';
  DECLARE grup INT;
  DECLARE metin VARCHAR(100);
  DECLARE basamak INT DEFAULT 0;
  DECLARE n BIGINT;
  IF kurus = 100 THEN SET lira = lira + 1, kurus = 0; END IF;
  SET n = lira;
  IF n = 0 THEN SET sonuc = 'Sıfır'; END IF;
  WHILE n > 0 DO
    SET grup = n MOD 1000;
    SET n = n DIV 1000;
    IF grup > 0 THEN
      SET metin = CONCAT(
        CASE WHEN grup DIV 100 = 0 THEN '' WHEN grup DIV 100 = 1 THEN 'Yüz'
             ELSE CONCAT(ELT(grup DIV 100, 'Bir', 'İki', 'Üç', 'Dört', 'Beş', 'Altı', 'Yedi', 'Sekiz', 'Dokuz'), 'Yüz') END,
        IFNULL(ELT((grup MOD 100) DIV 10, 'On', 'Yirmi', 'Otuz', 'Kırk', 'Elli', 'Altmış', 'Yetmiş', 'Seksen', 'Doksan'), ''),
        IFNULL(ELT(grup MOD 10, 'Bir', 'İki', 'Üç', 'Dört', 'Beş', 'Altı', 'Yedi', 'Sekiz', 'Dokuz'), ''));
      IF basamak = 1 AND grup = 1 THEN SET metin = ''; END IF;
      SET sonuc = CONCAT(metin, ELT(basamak + 1, '', 'Bin', 'Milyon', 'Milyar', 'Trilyon'), sonuc);
    END IF;
    SET basamak = basamak + 1;
  END WHILE;
  IF IFNULL(TurYazimi, 0) = 1 THEN
    SET sonuc = CONCAT(sonuc, 'TL');
    IF kurus > 0 THEN
      SET sonuc = CONCAT(sonuc, ' ', IFNULL(ELT(kurus DIV 10, 'On', 'Yirmi', 'Otuz', 'Kırk', 'Elli', 'Altmış', 'Yetmiş', 'Seksen', 'Doksan'), ''),
        IFNULL(ELT(kurus MOD 10, 'Bir', 'İki', 'Üç', 'Dört', 'Beş', 'Altı', 'Yedi', 'Sekiz', 'Dokuz'), ''), 'Kr');
    END IF;
  END IF;
  RETURN sonuc;
END //

-- save: inserts the payment (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_MUH_YapilanOdemeler_Save(INOUT YapilanOdemeID CHAR(36), IN BorclusozlesmeID CHAR(36), IN OdemeTarihi DATETIME,
  IN OdemeTutari DECIMAL(19,4), IN OdemeSekliID INT, IN Aciklama VARCHAR(500), IN FisNo INT, IN BankaID CHAR(36), IN KasaID CHAR(36),
  IN BirlestirilmisOdemeID CHAR(36), IN OdemeGrubu CHAR(36), IN OtomatikOdeme TINYINT(1), IN VadeTarihi DATETIME)
BEGIN
  IF YapilanOdemeID IS NULL THEN SET YapilanOdemeID = UUID(); END IF;
  INSERT INTO MUH_YapilanOdemeler (YapilanOdemeID, BorclusozlesmeID, OdemeTarihi, OdemeTutari, OdemeSekliID, Aciklama, FisNo,
    BankaID, KasaID, VadeTarihi, OdemeGrubu, OtomatikOdeme, BirlestirilmisOdemeID)
  VALUES (YapilanOdemeID, BorclusozlesmeID, OdemeTarihi, IFNULL(OdemeTutari, 0), OdemeSekliID, Aciklama, FisNo, BankaID, KasaID,
    VadeTarihi, OdemeGrubu, IFNULL(OtomatikOdeme, 0), BirlestirilmisOdemeID)
  ON DUPLICATE KEY UPDATE BorclusozlesmeID = VALUES(BorclusozlesmeID), OdemeTarihi = VALUES(OdemeTarihi),
    OdemeTutari = VALUES(OdemeTutari), OdemeSekliID = VALUES(OdemeSekliID), Aciklama = VALUES(Aciklama), FisNo = VALUES(FisNo),
    BankaID = VALUES(BankaID), KasaID = VALUES(KasaID), VadeTarihi = VALUES(VadeTarihi), OdemeGrubu = VALUES(OdemeGrubu),
    OtomatikOdeme = VALUES(OtomatikOdeme), BirlestirilmisOdemeID = VALUES(BirlestirilmisOdemeID);
END //

CREATE PROCEDURE PRC_MUH_YapilanOdemeler_Get(IN YapilanOdemeID CHAR(36))
BEGIN
  SELECT YO.*, FNC_MUH_YaziyaCevir(YO.OdemeTutari, 1) AS Yaziyla FROM MUH_YapilanOdemeler YO WHERE YO.YapilanOdemeID = YapilanOdemeID;
END //

CREATE PROCEDURE PRC_MUH_YapilanOdemeler_Delete(IN YapilanOdemeID CHAR(36))
BEGIN
  DELETE FROM MUH_YapilanOdemeler WHERE MUH_YapilanOdemeler.YapilanOdemeID = YapilanOdemeID;
END //

-- DeleteByBorcluSozlesmeID: the contract's payments (the DAL sends the contract's id under
-- YapilanOdemeID).
CREATE PROCEDURE PRC_MUH_YapilanOdemeler_DeleteByBorcluSozlesmeID(IN YapilanOdemeID CHAR(36))
BEGIN
  DELETE FROM MUH_YapilanOdemeler WHERE MUH_YapilanOdemeler.BorclusozlesmeID = YapilanOdemeID;
END //

-- The payment rows of the list procedures: the payment with its kind, bank, cash box, receipt
-- amount in words, invoice, and the contract, plan and student it was made on.
CREATE FUNCTION FNC_MUH_YapilanOdemeKaynak() RETURNS TEXT DETERMINISTIC
BEGIN
  RETURN CONCAT(
    'SELECT MUH_YapilanOdemeler.*, FNC_MUH_YaziyaCevir(MUH_YapilanOdemeler.OdemeTutari, 1) AS Yaziyla,',
    ' OSK.Aciklama AS OdemeSekli, OSK.Aciklama AS OdemeSekli_Aciklama, BNK.Aciklama AS Banka_Aciklama,',
    ' KS.Aciklama AS Kasa_Aciklama, OP.Aciklama AS Aidat_Tanimi, OP.Aciklama AS OdemePlaniAciklama, OP.BorcTurID, BS.OdemePlanID,',
    ' BS.OgrenciID, BS.DersYiliID, BS.SozlesmeID, BS.TaahhutNameNo, DY.EgitimYilID, DY.OkulID, OKL.OkulAdi, OOB.Numarasi,',
    ' SNF.SinifKodu, K.TCKimlikNo AS Tc, CONCAT(K.Adi, '' '', K.Soyadi) AS OgrenciAdiSoyadi, FD.FaturaBaslikID, FB.FaturaSeri, FB.FaturaNo',
    ' FROM MUH_YapilanOdemeler',
    ' LEFT JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = MUH_YapilanOdemeler.BorclusozlesmeID',
    ' LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID',
    ' LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID',
    ' LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID',
    ' LEFT JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID',
    ' LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID',
    ' LEFT JOIN (SELECT OS.OgrenciID, S.DersYiliID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS',
    '   INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID',
    ' LEFT JOIN MUH_OdemeSekilleri OSK ON OSK.OdemeSekliID = MUH_YapilanOdemeler.OdemeSekliID',
    ' LEFT JOIN MUH_Bankalar BNK ON BNK.BankaID = MUH_YapilanOdemeler.BankaID',
    ' LEFT JOIN MUH_Kasalar KS ON KS.KasaID = MUH_YapilanOdemeler.KasaID',
    ' LEFT JOIN MUH_FaturaDetay FD ON FD.FaturaDetayID = MUH_YapilanOdemeler.FaturaDetayID',
    ' LEFT JOIN MUH_FaturaBaslik FB ON FB.FaturaBaslikID = FD.FaturaBaslikID');
END //

-- getYapilanOdemelerBySorgu: the payments that the caller's condition picks, in the caller's order
-- (by default by date).
CREATE PROCEDURE PRC_MUH_YapilanOdemeler_GetBySorgu(IN Sart TEXT, IN `Order` TEXT)
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @sql = CONCAT(FNC_MUH_YapilanOdemeKaynak(),
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN '' ELSE CONCAT(' WHERE ', Sart) END,
    ' ORDER BY ', CASE WHEN TRIM(IFNULL(`Order`, '')) = '' THEN 'MUH_YapilanOdemeler.OdemeTarihi, MUH_YapilanOdemeler.FisNo' ELSE `Order` END);
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

-- findYapilanOdemelerByBorcluSozlesmeID (BorclusozlesmeID) and getOdemePlaniByBorcluSozlesmeId (the
-- contract's id under YapilanOdemeID): the contract's payments by date.
CREATE PROCEDURE PRC_MUH_YapilanOdemeler_Find_ByBorcluSozlesmeID(IN BorclusozlesmeID CHAR(36), IN YapilanOdemeID CHAR(36))
BEGIN
  SET @id = IFNULL(BorclusozlesmeID, YapilanOdemeID);
  SET @sql = CONCAT(FNC_MUH_YapilanOdemeKaynak(), ' WHERE MUH_YapilanOdemeler.BorclusozlesmeID = ?',
    ' ORDER BY MUH_YapilanOdemeler.OdemeTarihi, MUH_YapilanOdemeler.FisNo');
  PREPARE stmt FROM @sql;
  EXECUTE stmt USING @id;
  DEALLOCATE PREPARE stmt;
END //

-- getMaxFisNo: the next receipt number (MAX_NO).
CREATE PROCEDURE PRC_MUH_YapilanOdemeler_GetMaxFisNo()
BEGIN
  SELECT IFNULL(MAX(YO.FisNo), 0) + 1 AS MAX_NO FROM MUH_YapilanOdemeler YO;
END //

-- The year's contracts with what they owe (down payment and instalments) and what was paid, for
-- the school, class and level summaries.
CREATE PROCEDURE PRC_MUH_OdemeBilgileriOzet(IN EgitimYilID BIGINT, IN OkulID CHAR(36), IN Grup VARCHAR(10))
BEGIN
  SELECT CASE Grup WHEN 'OKUL' THEN OKL.OkulID WHEN 'SEVIYE' THEN CAST(SNF.SeviyeID AS CHAR) ELSE SNF.SinifID END AS GrupID,
         MAX(OKL.OkulID) AS OkulID, MAX(OKL.OkulID) AS OKULID, MAX(OKL.OkulAdi) AS OkulAdi,
         MAX(SNF.SeviyeID) AS SeviyeID, MAX(SNF.SinifID) AS SinifID, MAX(SNF.SinifKodu) AS SinifKodu,
         COUNT(DISTINCT BS.OgrenciID) AS OgrenciSayisi, COUNT(*) AS SozlesmeSayisi,
         SUM(IFNULL(BS.ToplamTutar, 0)) AS ToplamTutar, SUM(IFNULL(BS.Pesinat, 0) + IFNULL(BS.NetTutar, 0)) AS ToplamBorc,
         SUM(IFNULL(BS.ToplamTutar, 0) - IFNULL(BS.Pesinat, 0) - IFNULL(BS.NetTutar, 0)) AS ToplamIndirim,
         SUM(CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END + IFNULL(OD.Odenen, 0)) AS ToplamOdenen,
         SUM(IFNULL(BS.Pesinat, 0) + IFNULL(BS.NetTutar, 0) - CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END
           - IFNULL(OD.Odenen, 0)) AS Kalan
    FROM MUH_BorcluSozlesmeleri BS
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN (SELECT OS.OgrenciID, S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
    LEFT JOIN (SELECT YO.BorclusozlesmeID, SUM(YO.OdemeTutari) AS Odenen FROM MUH_YapilanOdemeler YO GROUP BY YO.BorclusozlesmeID) OD
      ON OD.BorclusozlesmeID = BS.BorcluSozlesmeID
    WHERE DY.EgitimYilID = EgitimYilID AND BS.SozlesmeIptalEdildi = 0 AND (OkulID IS NULL OR DY.OkulID = OkulID)
    GROUP BY 1
    ORDER BY MAX(OKL.OkulAdi), MAX(SNF.SeviyeID), MAX(SNF.SinifKodu);
END //

-- GetOkulBazinda: the year's contracts and payments per school.
CREATE PROCEDURE PRC_MUH_OkulBazliOdemeBilgileri(IN EgitimYilID BIGINT)
BEGIN
  CALL PRC_MUH_OdemeBilgileriOzet(EgitimYilID, NULL, 'OKUL');
END //

-- GetSinifBazinda: per class of the school.
CREATE PROCEDURE PRC_MUH_SinifBazliOdemeBilgileri(IN EgitimYilID BIGINT, IN OkulID CHAR(36))
BEGIN
  CALL PRC_MUH_OdemeBilgileriOzet(EgitimYilID, OkulID, 'SINIF');
END //

-- GetSeviyeBazinda: per level of the school.
CREATE PROCEDURE PRC_MUH_OkulBazliOdemeBilgileriSEVIYE(IN EgitimYilID BIGINT, IN OkulID CHAR(36))
BEGIN
  CALL PRC_MUH_OdemeBilgileriOzet(EgitimYilID, OkulID, 'SEVIYE');
END //

-- What each contract still owes (the instalments due between the dates that are not paid), into
-- the temporary table tmp_MUH_KalanBorc that the two callers read in their order.
CREATE PROCEDURE PRC_MUH_KalanBorclar(IN BaslangicTarihi DATE, IN BitisTarihi DATE, IN EgitimYilID INT, IN OkulID CHAR(36),
  IN SinifID CHAR(36), IN SeviyeID INT, IN BorcTurID TEXT, IN OdemePlanID TEXT, IN SozlesmeID TEXT, IN isIptal TINYINT(1),
  IN OkulXML LONGTEXT, IN SeviyeXML LONGTEXT, IN SinifXML LONGTEXT, IN BorcTuruXML LONGTEXT, IN OdemePlaniXML LONGTEXT,
  IN SozlesmeXML LONGTEXT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_MUH_KalanBorc;
  CREATE TEMPORARY TABLE tmp_MUH_KalanBorc AS
  SELECT OKL.OkulAdi, SNF.SinifKodu, OOB.Numarasi, K.Adi AS OgrenciAdi, K.Soyadi AS OgrenciSoyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, K.TCKimlikNo AS OgrenciTcKimlikNo, BS.BorcluSozlesmeID, BS.OgrenciID,
         BS.TaahhutNameNo, OP.Aciklama AS OdemePlaniAciklama, BT.Aciklama AS BorcTuru, BS.SozlesmeIptalEdildi,
         IFNULL(BS.Pesinat, 0) + IFNULL(BS.NetTutar, 0) AS ToplamBorc,
         CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END
           + (SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO WHERE YO.BorclusozlesmeID = BS.BorcluSozlesmeID) AS ToplamOdenen,
         (SELECT IFNULL(SUM(BOP.TaksitTutari - IFNULL(BOP.OdenenTutar, 0)), 0) FROM MUH_BorcluOdemePlani BOP
           WHERE BOP.BorcluSozlesmeID = BS.BorcluSozlesmeID AND BOP.Iptal = 0
             AND (BaslangicTarihi IS NULL OR BOP.OdemeTarihi >= BaslangicTarihi)
             AND (BitisTarihi IS NULL OR BOP.OdemeTarihi <= BitisTarihi)) AS KalanBorc,
         CONCAT(BB.Adi, ' ', BB.Soyadi) AS BorcluAdiSoyadi, BB.CepTelefonu AS BorcluCepTel
    FROM MUH_BorcluSozlesmeleri BS
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID
    INNER JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN (SELECT OS.OgrenciID, S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
    LEFT JOIN Muh_BorcluBilgileri BB ON BB.BorcluBilgiID = (SELECT B3.BorcluBilgiID FROM Muh_BorcluBilgileri B3
      WHERE B3.OgrenciID = BS.OgrenciID LIMIT 1)
    WHERE BS.SozlesmeIptalEdildi = IFNULL(isIptal, 0)
      AND (EgitimYilID IS NULL OR DY.EgitimYilID = EgitimYilID) AND (OkulID IS NULL OR DY.OkulID = OkulID)
      AND (SinifID IS NULL OR SNF.SinifID = SinifID) AND (SeviyeID IS NULL OR SNF.SeviyeID = SeviyeID)
      AND (NULLIF(BorcTurID, '') IS NULL OR FIND_IN_SET(OP.BorcTurID, REPLACE(REPLACE(BorcTurID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(OdemePlanID, '') IS NULL OR FIND_IN_SET(BS.OdemePlanID, REPLACE(REPLACE(OdemePlanID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(SozlesmeID, '') IS NULL OR FIND_IN_SET(BS.SozlesmeID, REPLACE(REPLACE(SozlesmeID, '''', ''), ' ', '')) > 0)
      AND FNC_MUH_XmlFiltre(OkulXML, DY.OkulID) = 1 AND FNC_MUH_XmlFiltre(SeviyeXML, SNF.SeviyeID) = 1
      AND FNC_MUH_XmlFiltre(SinifXML, SNF.SinifID) = 1 AND FNC_MUH_XmlFiltre(BorcTuruXML, OP.BorcTurID) = 1
      AND FNC_MUH_XmlFiltre(OdemePlaniXML, BS.OdemePlanID) = 1 AND FNC_MUH_XmlFiltre(SozlesmeXML, BS.SozlesmeID) = 1;
END //

-- findTopluKalanBorc: the contracts with unpaid instalments due between the dates, filtered by school,
-- class, level, kind of debt, plan and template (ids or comma-separated lists), cancelled ones or
-- the others, in the caller's order (OrderByField: a column of the rows, OrderBy ASC/DESC).
CREATE PROCEDURE PRC_MUH_TopluKalanBorcListesi_FindAllRows(IN BaslangicTarihi DATE, IN BitisTarihi DATE, IN OrderByField VARCHAR(100),
  IN OrderBy VARCHAR(10), IN OkulID CHAR(36), IN SinifID CHAR(36), IN SeviyeID INT, IN BorcTurID TEXT, IN OdemePlanID TEXT,
  IN SozlesmeID TEXT, IN isIptal TINYINT(1))
BEGIN
  CALL PRC_MUH_KalanBorclar(BaslangicTarihi, BitisTarihi, NULL, OkulID, SinifID, SeviyeID, BorcTurID, OdemePlanID, SozlesmeID, isIptal,
    NULL, NULL, NULL, NULL, NULL, NULL);
  SET @sql = CONCAT('SELECT T.* FROM tmp_MUH_KalanBorc T WHERE T.KalanBorc > 0 ORDER BY ',
    CASE WHEN TRIM(IFNULL(OrderByField, '')) REGEXP '^[A-Za-z_0-9]+$' THEN CONCAT('T.', TRIM(OrderByField),
      CASE WHEN UPPER(TRIM(IFNULL(OrderBy, ''))) = 'DESC' THEN ' DESC' ELSE ' ASC' END)
    ELSE 'T.OkulAdi, T.SinifKodu, T.Numarasi, T.TaahhutNameNo' END);
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
  DROP TEMPORARY TABLE tmp_MUH_KalanBorc;
END //

-- getTopluKalanBorcData: the same for the XML lists of the report page.
CREATE PROCEDURE PRC_MUH_TopluKalanBorcListesi(IN OkulXML LONGTEXT, IN SeviyeXML LONGTEXT, IN SinifXML LONGTEXT, IN BorcTuruXML LONGTEXT,
  IN OdemePlaniXML LONGTEXT, IN SozlesmeXML LONGTEXT, IN isIptal TINYINT(1), IN EgitimYilID INT)
BEGIN
  CALL PRC_MUH_KalanBorclar(NULL, NULL, EgitimYilID, NULL, NULL, NULL, NULL, NULL, NULL, isIptal,
    OkulXML, SeviyeXML, SinifXML, BorcTuruXML, OdemePlaniXML, SozlesmeXML);
  SELECT T.* FROM tmp_MUH_KalanBorc T WHERE T.KalanBorc > 0 ORDER BY T.OkulAdi, T.SinifKodu, T.Numarasi, T.TaahhutNameNo;
  DROP TEMPORARY TABLE tmp_MUH_KalanBorc;
END //

-- The payments of the report procedures between the dates (with the down payments taken when
-- PesinatDahil), filtered by the XML lists, each with its kind, bank, contract, plan and student.
CREATE PROCEDURE PRC_MUH_OdemeRaporSatirlari(IN BasTarih DATETIME, IN BitTarih DATETIME, IN EgitimYilID INT, IN KurumID CHAR(36),
  IN OkulID CHAR(36), IN SinifID CHAR(36), IN OdemeSekliXML LONGTEXT, IN BankalarXML LONGTEXT, IN OkulXML LONGTEXT,
  IN SinifXML LONGTEXT, IN SeviyeXML LONGTEXT, IN SozlesmeXML LONGTEXT, IN BorcTurXML LONGTEXT, IN OdemePlanXML LONGTEXT,
  IN PesinatDahil TINYINT(1))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_MUH_OdemeRapor;
  CREATE TEMPORARY TABLE tmp_MUH_OdemeRapor AS
  SELECT P.*, OSK.Aciklama AS OdemeSekli, OSK.Aciklama AS OdemeSekli_Aciklama, IFNULL(BNK.Aciklama, '-') AS Banka_Aciklama,
         IFNULL(BNK.Aciklama, '-') AS Banka, MONTH(P.OdemeTarihi) AS Ay, YEAR(P.OdemeTarihi) AS Yil,
         BS.OgrenciID, BS.SozlesmeID, BS.OdemePlanID, BS.TaahhutNameNo, OP.BorcTurID, OP.Aciklama AS OdemePlaniAciklama,
         SOZ.Aciklama AS SozlesmeAciklama, DY.EgitimYilID, DY.OkulID, OKL.OkulAdi, SNF.SinifID, SNF.SeviyeID, SNF.SinifKodu,
         OOB.Numarasi, K.Adi AS OgrenciAdi, K.Soyadi AS OgrenciSoyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi,
         K.TCKimlikNo AS OgrenciTcKimlikNo, CONCAT(BB.Adi, ' ', BB.Soyadi) AS BorcluAdiSoyadi, BB.CepTelefonu AS BorcluGSM
    FROM (SELECT YO.YapilanOdemeID, YO.BorclusozlesmeID AS BorcluSozlesmeID, YO.OdemeTarihi, YO.OdemeTutari, 0 AS Pesinat,
                 YO.OdemeSekliID, YO.BankaID, YO.Aciklama, YO.Aciklama AS OdemeAciklama, YO.FisNo, YO.VadeTarihi
            FROM MUH_YapilanOdemeler YO
          UNION ALL
          SELECT NULL, BS2.BorcluSozlesmeID, BS2.PesinatOdemeTarihi, 0, BS2.Pesinat, 0, NULL, 'Peşinat', 'Peşinat', NULL, NULL
            FROM MUH_BorcluSozlesmeleri BS2 WHERE IFNULL(PesinatDahil, 0) = 1 AND BS2.PesinatAlindi = 1 AND IFNULL(BS2.Pesinat, 0) > 0) P
    INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = P.BorcluSozlesmeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    LEFT JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BS.SozlesmeID
    LEFT JOIN MUH_OdemeSekilleri OSK ON OSK.OdemeSekliID = P.OdemeSekliID
    LEFT JOIN MUH_Bankalar BNK ON BNK.BankaID = P.BankaID
    INNER JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN (SELECT OS.OgrenciID, S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
    LEFT JOIN Muh_BorcluBilgileri BB ON BB.BorcluBilgiID = (SELECT B3.BorcluBilgiID FROM Muh_BorcluBilgileri B3
      WHERE B3.OgrenciID = BS.OgrenciID LIMIT 1)
    WHERE (BasTarih IS NULL OR P.OdemeTarihi >= BasTarih) AND (BitTarih IS NULL OR P.OdemeTarihi < BitTarih + INTERVAL 1 DAY)
      AND (EgitimYilID IS NULL OR DY.EgitimYilID = EgitimYilID) AND (KurumID IS NULL OR OKL.KurumID = KurumID)
      AND (OkulID IS NULL OR DY.OkulID = OkulID) AND (SinifID IS NULL OR SNF.SinifID = SinifID)
      AND (P.OdemeSekliID = 0 OR FNC_MUH_XmlFiltre(OdemeSekliXML, P.OdemeSekliID) = 1)
      AND (P.BankaID IS NULL OR FNC_MUH_XmlFiltre(BankalarXML, P.BankaID) = 1)
      AND FNC_MUH_XmlFiltre(OkulXML, DY.OkulID) = 1 AND FNC_MUH_XmlFiltre(SinifXML, SNF.SinifID) = 1
      AND FNC_MUH_XmlFiltre(SeviyeXML, SNF.SeviyeID) = 1 AND FNC_MUH_XmlFiltre(SozlesmeXML, BS.SozlesmeID) = 1
      AND FNC_MUH_XmlFiltre(BorcTurXML, OP.BorcTurID) = 1 AND FNC_MUH_XmlFiltre(OdemePlanXML, BS.OdemePlanID) = 1;
END //

-- GetOdemeTuruneGoreYapilanOdemelerRaporu: the payments between the dates per payment kind, bank and
-- month (with the down payments when PesinatDahil; FaturaKesilsinMi keeps only the invoiced ones).
CREATE PROCEDURE PRC_MUH_OdemeTuruneGoreYapilanOdemelerRaporu(IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME,
  IN SozlesmeXML LONGTEXT, IN BorcTurXML LONGTEXT, IN OdemeSekliXML LONGTEXT, IN OkulXML LONGTEXT, IN SinifXML LONGTEXT,
  IN SeviyeXML LONGTEXT, IN PesinatDahil TINYINT(1), IN FaturaKesilsinMi TINYINT(1))
BEGIN
  CALL PRC_MUH_OdemeRaporSatirlari(BaslangicTarihi, BitisTarihi, NULL, NULL, NULL, NULL, OdemeSekliXML, NULL, OkulXML, SinifXML,
    SeviyeXML, SozlesmeXML, BorcTurXML, NULL, PesinatDahil);
  SELECT T.OdemeSekliID, IFNULL(T.OdemeSekli_Aciklama, 'PEŞİNAT') AS OdemeSekli_Aciklama, T.BankaID, T.Banka_Aciklama,
         IFNULL(T.OdemeSekli_Aciklama, 'PEŞİNAT') AS Aciklama, SUM(T.OdemeTutari) AS OdemeTutari, SUM(T.Pesinat) AS Pesinat,
         T.Ay, T.Yil
    FROM tmp_MUH_OdemeRapor T
    WHERE IFNULL(FaturaKesilsinMi, 0) = 0
       OR EXISTS (SELECT 1 FROM MUH_YapilanOdemeler YO WHERE YO.YapilanOdemeID = T.YapilanOdemeID AND YO.FaturaDetayID IS NOT NULL)
    GROUP BY T.OdemeSekliID, T.OdemeSekli_Aciklama, T.BankaID, T.Banka_Aciklama, T.Yil, T.Ay
    ORDER BY T.Yil, T.Ay, T.OdemeSekliID, T.Banka_Aciklama;
  DROP TEMPORARY TABLE tmp_MUH_OdemeRapor;
END //

-- findDetayForReport: the payments between the dates, one row each, filtered by the XML lists.
CREATE PROCEDURE PRC_MUH_YapilanOdemeler_FindDetayForReport(IN odemeXml LONGTEXT, IN bankalarXml LONGTEXT, IN okulXml LONGTEXT,
  IN siniflarXml LONGTEXT, IN sozlesmeXml LONGTEXT, IN borcTurXml LONGTEXT, IN odemePlaniXml LONGTEXT, IN BasTarih DATETIME,
  IN BitTarih DATETIME)
BEGIN
  CALL PRC_MUH_OdemeRaporSatirlari(BasTarih, BitTarih, NULL, NULL, NULL, NULL, odemeXml, bankalarXml, okulXml, siniflarXml, NULL,
    sozlesmeXml, borcTurXml, odemePlaniXml, 0);
  SELECT T.* FROM tmp_MUH_OdemeRapor T ORDER BY T.OdemeTarihi, T.OkulAdi, T.SinifKodu, T.Numarasi;
  DROP TEMPORARY TABLE tmp_MUH_OdemeRapor;
END //

-- GetOgrenciBazindaYapilanOdemeListesi: per student of the year (school and class when given), the
-- payments made between the dates on the chosen templates, kinds of debt and plans (ids or
-- comma-separated lists): how many and how much, by school, class and number.
CREATE PROCEDURE PRC_MUH_OgrenciBazindaYapilanOdemeListesi(IN EgitimYilID INT, IN OkulID CHAR(36), IN SinifID CHAR(36),
  IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME, IN SozlesmeID TEXT, IN BorcTurID TEXT, IN OdemePlanID TEXT)
BEGIN
  CALL PRC_MUH_OdemeRaporSatirlari(BaslangicTarihi, BitisTarihi, EgitimYilID, NULL, OkulID, SinifID, NULL, NULL, NULL, NULL, NULL,
    NULL, NULL, NULL, 0);
  SELECT T.OgrenciID, T.OkulAdi, T.SinifKodu, T.Numarasi, T.OgrenciAdi, T.OgrenciSoyadi, T.OgrenciAdiSoyadi, T.OgrenciTcKimlikNo,
         T.BorcluAdiSoyadi, COUNT(*) AS OdemeSayisi, SUM(T.OdemeTutari) AS OdemeTutari, MAX(T.OdemeTarihi) AS SonOdemeTarihi
    FROM tmp_MUH_OdemeRapor T
    WHERE (NULLIF(SozlesmeID, '') IS NULL OR FIND_IN_SET(T.SozlesmeID, REPLACE(REPLACE(SozlesmeID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(BorcTurID, '') IS NULL OR FIND_IN_SET(T.BorcTurID, REPLACE(REPLACE(BorcTurID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(OdemePlanID, '') IS NULL OR FIND_IN_SET(T.OdemePlanID, REPLACE(REPLACE(OdemePlanID, '''', ''), ' ', '')) > 0)
    GROUP BY T.OgrenciID, T.OkulAdi, T.SinifKodu, T.Numarasi, T.OgrenciAdi, T.OgrenciSoyadi, T.OgrenciAdiSoyadi,
             T.OgrenciTcKimlikNo, T.BorcluAdiSoyadi
    ORDER BY T.OkulAdi, T.SinifKodu, T.Numarasi;
  DROP TEMPORARY TABLE tmp_MUH_OdemeRapor;
END //

-- GetYapilanOdemeDetaylariListesi: the institution's payments of the year between the dates, one
-- row each (student, class, debtor and phone, contract, date, amount, kind, bank, description),
-- also under the names the page's list, total and export read (DersGrupListesi_OgrenciAdiSoyadi,
-- YapilanOdemeDetaylari_*).
CREATE PROCEDURE PRC_MUH_YapilanOdemeDetaylari(IN EgitimYilID INT, IN KurumID CHAR(36), IN okulXml LONGTEXT, IN siniflarXml LONGTEXT,
  IN sozlesmeXml LONGTEXT, IN borcTurXml LONGTEXT, IN odemeSekliXml LONGTEXT, IN odemePlaniXml LONGTEXT, IN bankalarXml LONGTEXT,
  IN BasTarih DATETIME, IN BitTarih DATETIME)
BEGIN
  CALL PRC_MUH_OdemeRaporSatirlari(BasTarih, BitTarih, EgitimYilID, KurumID, NULL, NULL, odemeSekliXml, bankalarXml, okulXml,
    siniflarXml, NULL, sozlesmeXml, borcTurXml, odemePlaniXml, 0);
  SELECT T.*, T.OgrenciAdiSoyadi AS DersGrupListesi_OgrenciAdiSoyadi, T.BorcluAdiSoyadi AS YapilanOdemeDetaylari_BorcluAdiSoyadi,
         T.BorcluGSM AS YapilanOdemeDetaylari_BorcluGSM, T.SozlesmeAciklama AS YapilanOdemeDetaylari_SozlesmeAciklama,
         T.OdemeTutari AS YapilanOdemeDetaylari_OdemeTutari, T.OdemeTarihi AS YapilanOdemeDetaylari_OdemeTarihi,
         T.OdemeSekli AS YapilanOdemeDetaylari_OdemeSekli, T.OdemeAciklama AS YapilanOdemeDetaylari_OdemeAciklama,
         T.Banka AS YapilanOdemeDetaylari_Banka
    FROM tmp_MUH_OdemeRapor T ORDER BY T.OdemeTarihi DESC, T.OkulAdi, T.SinifKodu, T.Numarasi;
  DROP TEMPORARY TABLE tmp_MUH_OdemeRapor;
END //

-- YapilanOdemeByKrediKarti_Save: a card payment in TaksitSayisi instalments of the bank: equal
-- parts of the amount (the last takes the rounding), each due VadeGunSayisi days after the one
-- before from the first due date, paid on the payment date, all in the group OdemeGrubu (the DAL
-- names the procedure in brackets).
CREATE PROCEDURE PRC_MUH_YapilanOdemelerKrediKarti_Save(IN BorcluSozlesmeID CHAR(36), IN TaksitSayisi INT, IN OdemeTarihi DATETIME,
  IN IlkVadeTarihi DATETIME, IN VadeGunSayisi INT, IN BankaID CHAR(36), IN OdemeTutari DECIMAL(19,4), IN Aciklama VARCHAR(500),
  IN OdemeGrubu CHAR(36))
BEGIN
  DECLARE n INT DEFAULT GREATEST(IFNULL(TaksitSayisi, 1), 1);
  DECLARE i INT DEFAULT 0;
  DECLARE parca DECIMAL(19,4) DEFAULT ROUND(IFNULL(OdemeTutari, 0) / n, 2);
  DECLARE fis INT DEFAULT (SELECT IFNULL(MAX(YO.FisNo), 0) + 1 FROM MUH_YapilanOdemeler YO);
  WHILE i < n DO
    INSERT INTO MUH_YapilanOdemeler (YapilanOdemeID, BorclusozlesmeID, OdemeTarihi, OdemeTutari, OdemeSekliID, Aciklama, FisNo, BankaID,
      VadeTarihi, OdemeGrubu, OtomatikOdeme)
    VALUES (UUID(), BorcluSozlesmeID, OdemeTarihi,
      CASE WHEN i = n - 1 THEN IFNULL(OdemeTutari, 0) - parca * (n - 1) ELSE parca END, 2, Aciklama, fis, BankaID,
      IFNULL(IlkVadeTarihi, OdemeTarihi) + INTERVAL (i * IFNULL(VadeGunSayisi, 30)) DAY, OdemeGrubu, 0);
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
