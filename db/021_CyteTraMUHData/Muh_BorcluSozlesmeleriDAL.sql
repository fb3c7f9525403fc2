-- Muh_BorcluSozlesmeleriDAL (MUH_BorcluSozlesmeleri): a student's debtor contract for a school year:
-- the contract template (SozlesmeID), the payment plan (OdemePlanID, which names the kind of debt),
-- the undertaking and transaction numbers, total (ToplamTutar), up to three fixed discounts
-- (IndirimID/IndirimOrani 1..3; dynamic ones are in Muh_BorcluSozlesmesi_Indirimleri), the down
-- payment (Pesinat), the amount left to pay in instalments with interest (NetTutar), the number of
-- instalments, cancellation and refund, campus and the person who owes (BorcluKisiID: the student
-- or a relative). The instalments are MUH_BorcluOdemePlani, the payments MUH_YapilanOdemeler.
-- Every procedure the DAL names.
--
-- What a contract owes is Pesinat + NetTutar; what was paid is the down payment when it was taken
-- (PesinatAlindi) plus the payments. IndirimliTutar is the total after the discounts (the fixed
-- rates one after the other, as the contract page computes it, or the dynamic discounts' amounts)
-- and ToplamIndirim what they take.
--
-- The list procedures take the callers' conditions as text: Sart is a condition on the contract
-- and the tables joined to it, under the names the callers use (BS contract, OP payment plan, BT
-- kind of debt, SOZ contract template, DY school year, OK school, OOB the student's school record,
-- SNF the student's class that year, K the student), Sart2 a condition and Order an order on the
-- result row X ("X.NetTutar DESC"). FNC_MUH_BorcluSozlesmeKaynak gives that row's columns and joins.
-- The report procedures take their filters as XML lists of ids (<IDLIST><ID VALUE="..."/></IDLIST>,
-- <Root><ID>...</ID></Root>); FNC_MUH_XmlFiltre tells whether an id passes such a list (a list
-- that is left out or names no id passes every id).

CREATE TABLE IF NOT EXISTS MUH_BorcluSozlesmeleri (
  BorcluSozlesmeID CHAR(36) NOT NULL PRIMARY KEY,
  TaahhutNameNo INT NULL,
  IslemNumarasi BIGINT NULL,
  TaahhutNameTarihi DATETIME NULL,
  SozlesmeBitisTarihi DATETIME NULL,
  Pesinat DECIMAL(19,4) NULL,
  PesinatOdemeTarihi DATETIME NULL,
  PesinatAlindi TINYINT(1) NOT NULL DEFAULT 0,
  DersYiliID CHAR(36) NULL,
  SozlesmeID CHAR(36) NULL,
  OgrenciID CHAR(36) NULL,
  IndirimOrani DECIMAL(19,4) NULL,
  IndirimID CHAR(36) NULL,
  IndirimOrani2 DECIMAL(19,4) NULL,
  IndirimID2 CHAR(36) NULL,
  IndirimOrani3 DECIMAL(19,4) NULL,
  IndirimID3 CHAR(36) NULL,
  NetTutar DECIMAL(19,4) NULL,
  OdemePlanID CHAR(36) NULL,
  GelecekYil TINYINT(1) NOT NULL DEFAULT 0,
  SozlesmeIptalEdildi TINYINT(1) NOT NULL DEFAULT 0,
  SozlesmeIptalTarihi DATETIME NULL,
  IadeTutari DECIMAL(19,4) NULL,
  OdemeSekliID INT NULL,
  TaksitSayisi INT NULL,
  ToplamTutar DECIMAL(19,4) NULL,
  isIndirimKullansin TINYINT(1) NOT NULL DEFAULT 0,
  isAlriniaFormu TINYINT(1) NOT NULL DEFAULT 0,
  PesinatFaturaDetayID CHAR(36) NULL,
  KampusID CHAR(36) NULL,
  BorcluKisiID CHAR(36) NULL,
  Onaylandi TINYINT(1) NOT NULL DEFAULT 1
);

DELIMITER //

-- Whether the id passes the XML list (see above).
CREATE FUNCTION FNC_MUH_XmlFiltre(Liste LONGTEXT, Deger VARCHAR(100)) RETURNS TINYINT(1) DETERMINISTIC
BEGIN
  IF Liste IS NULL OR NOT (Liste REGEXP '>[^<]+<' OR Liste REGEXP '="[^"]+"' OR Liste REGEXP '=''[^'']+''') THEN
    RETURN 1;
  END IF;
  RETURN Deger IS NOT NULL AND (LOCATE(CONCAT('"', Deger, '"'), Liste) > 0 OR LOCATE(CONCAT('''', Deger, ''''), Liste) > 0
    OR LOCATE(CONCAT('>', Deger, '<'), Liste) > 0);
END //

-- The contract row X that the list procedures return: the contract with its plan, kind of debt,
-- template, year, school, student, class, payment kind, debtor, parent, discounts and amounts.
CREATE FUNCTION FNC_MUH_BorcluSozlesmeKaynak() RETURNS TEXT DETERMINISTIC
BEGIN
  RETURN CONCAT(
    'SELECT BS.*, OP.BorcTurID, BT.BorcGrupID, BT.Kod AS BorcTuruKodu, BT.Aciklama AS BorcTuruAciklama,',
    ' BT.Aciklama AS BorcTuru, BT.Aciklama AS Aidat_Tanimi, OP.Aciklama AS OdemePlani_Aciklama,',
    ' OP.Aciklama AS OdemePlaniAciklama, OP.KDVOrani, OP.FaizOrani, OP.StokKodu, SOZ.Aciklama AS Aciklama,',
    ' SOZ.Aciklama AS SozlesmeAciklama, SOZ.isKayitFormu, SOZ.isALRINIASozlesme, DY.EgitimYilID,',
    ' CONCAT(DY.EgitimYilID, ''-'', DY.EgitimYilID + 1) AS EgitimYili, DY.OkulID, OK.OkulAdi, OK.KurumID,',
    ' K.Adi, K.Soyadi, K.TCKimlikNo, K.Adi AS OgrenciAdi, K.Soyadi AS OgrenciSoyadi,',
    ' CONCAT(K.Adi, '' '', K.Soyadi) AS OgrenciAdiSoyadi, K.TCKimlikNo AS OgrenciTcKimlikNo, OOB.Numarasi,',
    ' SNF.OgrenciSeviyeID, SNF.SinifID, SNF.SeviyeID, SNF.SinifKodu, SNF.SinifAdi,',
    ' OSK.Aciklama AS OdemeSekli, OSK.Aciklama AS OdemeSekliAciklama,',
    ' IFNULL(BK.Adi, BB.Adi) AS BorcluAdi, IFNULL(BK.Soyadi, BB.Soyadi) AS BorcluSoyadi,',
    ' CONCAT(IFNULL(BK.Adi, BB.Adi), '' '', IFNULL(BK.Soyadi, BB.Soyadi)) AS BorcluAdiSoyadi,',
    ' IFNULL(BK.TCKimlikNo, BB.TCKimlikNo) AS BorcluTCKimlikNo, BB.BankaHesapNo, BB.IBANNo,',
    ' VK.Adi AS VeliAdi, VK.Soyadi AS VeliSoyadi, CONCAT(VK.Adi, '' '', VK.Soyadi) AS VeliAdSoyad,',
    ' VK.TCKimlikNo AS VeliTcNo,',
    ' IFNULL(IND.Indirimler, NULLIF(CONCAT_WS('', '', CONCAT(I1.Aciklama, '' (%'', FORMAT(BS.IndirimOrani, 2), '')''),',
    '   CONCAT(I2.Aciklama, '' (%'', FORMAT(BS.IndirimOrani2, 2), '')''), CONCAT(I3.Aciklama, '' (%'', FORMAT(BS.IndirimOrani3, 2), '')'')), '''')) AS Indirimler,',
    ' IFNULL(IND.IndirimKodlari, NULLIF(CONCAT_WS('', '', I1.Kod, I2.Kod, I3.Kod), '''')) AS IndirimKodlari,',
    ' IFNULL(IND.IndirimTipleri, NULLIF(CONCAT_WS('', '', IG1.Aciklama, IG2.Aciklama, IG3.Aciklama), '''')) AS IndirimTipleri,',
    ' ROUND(IFNULL(BS.ToplamTutar, 0) - IFNULL(IND.DinamikIndirim, IFNULL(BS.ToplamTutar, 0)',
    '   - ROUND(ROUND(ROUND(IFNULL(BS.ToplamTutar, 0) * (1 - IFNULL(BS.IndirimOrani, 0) / 100), 2)',
    '   * (1 - IFNULL(BS.IndirimOrani2, 0) / 100), 2) * (1 - IFNULL(BS.IndirimOrani3, 0) / 100), 2)), 2) AS IndirimliTutar,',
    ' ROUND(IFNULL(IND.DinamikIndirim, IFNULL(BS.ToplamTutar, 0)',
    '   - ROUND(ROUND(ROUND(IFNULL(BS.ToplamTutar, 0) * (1 - IFNULL(BS.IndirimOrani, 0) / 100), 2)',
    '   * (1 - IFNULL(BS.IndirimOrani2, 0) / 100), 2) * (1 - IFNULL(BS.IndirimOrani3, 0) / 100), 2)), 2) AS ToplamIndirim,',
    ' CASE WHEN BS.SozlesmeIptalEdildi = 1 THEN IFNULL(BS.NetTutar, 0) - IFNULL(BS.IadeTutari, 0) ELSE BS.NetTutar END',
    '   AS SozlesmeIptalliNetTutar,',
    ' ROUND(IFNULL(BS.NetTutar, 0) / (1 + IFNULL(OP.KDVOrani, 0) / 100), 2) AS OdenecekTutarKDVHaric,',
    ' IFNULL(OD.ToplamOdenen, 0) + CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END AS ToplamOdenen,',
    ' IFNULL(BS.Pesinat, 0) + IFNULL(BS.NetTutar, 0) - IFNULL(OD.ToplamOdenen, 0)',
    '   - CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END AS KalanTutar,',
    ' (SELECT COUNT(*) FROM MUH_BorcluSozlesmeleri B2 INNER JOIN GNL_DersYillari D2 ON D2.DersYiliID = B2.DersYiliID',
    '   WHERE B2.OgrenciID = BS.OgrenciID AND D2.EgitimYilID < DY.EgitimYilID) AS OncekiYil',
    ' FROM MUH_BorcluSozlesmeleri BS',
    ' LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID',
    ' LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID',
    ' LEFT JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BS.SozlesmeID',
    ' LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID',
    ' LEFT JOIN GNL_Okullar OK ON OK.OkulID = DY.OkulID',
    ' LEFT JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID',
    ' LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID',
    ' LEFT JOIN (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu, S.SinifAdi',
    '   FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF',
    '   ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID',
    ' LEFT JOIN MUH_OdemeSekilleri OSK ON OSK.OdemeSekliID = BS.OdemeSekliID',
    ' LEFT JOIN MUH_Indirimler I1 ON I1.IndirimID = BS.IndirimID LEFT JOIN MUH_IndirimGruplari IG1 ON IG1.IndirimGrupID = I1.IndirimGrupID',
    ' LEFT JOIN MUH_Indirimler I2 ON I2.IndirimID = BS.IndirimID2 LEFT JOIN MUH_IndirimGruplari IG2 ON IG2.IndirimGrupID = I2.IndirimGrupID',
    ' LEFT JOIN MUH_Indirimler I3 ON I3.IndirimID = BS.IndirimID3 LEFT JOIN MUH_IndirimGruplari IG3 ON IG3.IndirimGrupID = I3.IndirimGrupID',
    ' LEFT JOIN GNL_Kisiler BK ON BK.KisiID = BS.BorcluKisiID',
    ' LEFT JOIN Muh_BorcluBilgileri BB ON BB.BorcluBilgiID = (SELECT B3.BorcluBilgiID FROM Muh_BorcluBilgileri B3',
    '   WHERE B3.OgrenciID = BS.OgrenciID LIMIT 1)',
    ' LEFT JOIN GNL_Kisiler VK ON VK.KisiID = (SELECT OY.YakinID FROM GNL_OgrenciYakinlari OY',
    '   WHERE OY.OgrenciID = BS.OgrenciID ORDER BY OY.Veli DESC, OY.YakinTurID LIMIT 1)',
    ' LEFT JOIN (SELECT BSI.BorcluSozlesmeID, SUM(BSI.Tutar) AS DinamikIndirim,',
    '   GROUP_CONCAT(CONCAT(I.Aciklama, '' (%'', FORMAT(BSI.Indirim, 2), '')'') ORDER BY IG.Sira, I.Sira SEPARATOR '', '') AS Indirimler,',
    '   GROUP_CONCAT(I.Kod ORDER BY IG.Sira, I.Sira SEPARATOR '', '') AS IndirimKodlari,',
    '   GROUP_CONCAT(DISTINCT IG.Aciklama SEPARATOR '', '') AS IndirimTipleri',
    '   FROM Muh_BorcluSozlesmesi_Indirimleri BSI LEFT JOIN MUH_Indirimler I ON I.IndirimID = BSI.IndirimID',
    '   LEFT JOIN MUH_IndirimGruplari IG ON IG.IndirimGrupID = I.IndirimGrupID GROUP BY BSI.BorcluSozlesmeID) IND',
    '   ON IND.BorcluSozlesmeID = BS.BorcluSozlesmeID',
    ' LEFT JOIN (SELECT YO.BorclusozlesmeID, SUM(YO.OdemeTutari) AS ToplamOdenen FROM MUH_YapilanOdemeler YO',
    '   GROUP BY YO.BorclusozlesmeID) OD ON OD.BorclusozlesmeID = BS.BorcluSozlesmeID');
END //

-- Runs the contract list: SELECT X.* FROM (<contract row> [WHERE Sart]) X [WHERE Sart2] [ORDER BY
-- Order].
CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleri_Liste(IN Sart TEXT, IN Sart2 TEXT, IN Siralama TEXT, IN Ek TEXT)
BEGIN
  SET @sql = CONCAT('SELECT X.*', IFNULL(Ek, ''), ' FROM (', FNC_MUH_BorcluSozlesmeKaynak(),
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN '' ELSE CONCAT(' WHERE ', Sart) END, ') X',
    CASE WHEN TRIM(IFNULL(Sart2, '')) = '' THEN '' ELSE CONCAT(' WHERE ', Sart2) END,
    ' ORDER BY ', CASE WHEN TRIM(IFNULL(Siralama, '')) = '' THEN 'X.EgitimYilID DESC, X.TaahhutNameTarihi DESC' ELSE Siralama END);
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

-- save: inserts the contract (a new key when none is given; a new contract stands approved) or
-- updates it; the key goes back. The ids that arrive as text are stored as given ('' as NULL).
CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleri_Save(INOUT BorcluSozlesmeID CHAR(36), IN TaahhutNameNo INT, IN IslemNumarasi INT,
  IN TaahhutNameTarihi DATETIME, IN SozlesmeBitisTarihi DATETIME, IN Pesinat DECIMAL(19,4), IN PesinatOdemeTarihi DATETIME,
  IN PesinatAlindi TINYINT(1), IN DersYiliID CHAR(36), IN SozlesmeID CHAR(36), IN OgrenciID CHAR(36), IN IndirimOrani DECIMAL(19,4),
  IN IndirimID VARCHAR(36), IN IndirimOrani2 DECIMAL(19,4), IN IndirimID2 VARCHAR(36), IN IndirimOrani3 DECIMAL(19,4),
  IN IndirimID3 VARCHAR(36), IN NetTutar DECIMAL(19,4), IN OdemePlanID CHAR(36), IN GelecekYil TINYINT(1),
  IN SozlesmeIptalEdildi TINYINT(1), IN SozlesmeIptalTarihi DATETIME, IN IadeTutari DECIMAL(19,4), IN OdemeSekliID INT,
  IN TaksitSayisi INT, IN ToplamTutar DECIMAL(19,4), IN isIndirimKullansin TINYINT(1), IN isAlriniaFormu TINYINT(1),
  IN PesinatFaturaDetayID VARCHAR(36), IN KampusID VARCHAR(36), IN BorcluKisiID VARCHAR(36))
BEGIN
  IF BorcluSozlesmeID IS NULL THEN SET BorcluSozlesmeID = UUID(); END IF;
  INSERT INTO MUH_BorcluSozlesmeleri (BorcluSozlesmeID, TaahhutNameNo, IslemNumarasi, TaahhutNameTarihi, SozlesmeBitisTarihi,
    Pesinat, PesinatOdemeTarihi, PesinatAlindi, DersYiliID, SozlesmeID, OgrenciID, IndirimOrani, IndirimID, IndirimOrani2,
    IndirimID2, IndirimOrani3, IndirimID3, NetTutar, OdemePlanID, GelecekYil, SozlesmeIptalEdildi, SozlesmeIptalTarihi,
    IadeTutari, OdemeSekliID, TaksitSayisi, ToplamTutar, isIndirimKullansin, isAlriniaFormu, PesinatFaturaDetayID, KampusID,
    BorcluKisiID)
  VALUES (BorcluSozlesmeID, TaahhutNameNo, IslemNumarasi, TaahhutNameTarihi, SozlesmeBitisTarihi, Pesinat, PesinatOdemeTarihi,
    IFNULL(PesinatAlindi, 0), DersYiliID, SozlesmeID, OgrenciID, IndirimOrani, NULLIF(IndirimID, ''), IndirimOrani2,
    NULLIF(IndirimID2, ''), IndirimOrani3, NULLIF(IndirimID3, ''), NetTutar, OdemePlanID, IFNULL(GelecekYil, 0),
    IFNULL(SozlesmeIptalEdildi, 0), SozlesmeIptalTarihi, IadeTutari, OdemeSekliID, TaksitSayisi, ToplamTutar,
    IFNULL(isIndirimKullansin, 0), IFNULL(isAlriniaFormu, 0), NULLIF(PesinatFaturaDetayID, ''), NULLIF(KampusID, ''),
    NULLIF(BorcluKisiID, ''))
  ON DUPLICATE KEY UPDATE TaahhutNameNo = VALUES(TaahhutNameNo), IslemNumarasi = VALUES(IslemNumarasi),
    TaahhutNameTarihi = VALUES(TaahhutNameTarihi), SozlesmeBitisTarihi = VALUES(SozlesmeBitisTarihi), Pesinat = VALUES(Pesinat),
    PesinatOdemeTarihi = VALUES(PesinatOdemeTarihi), PesinatAlindi = VALUES(PesinatAlindi), DersYiliID = VALUES(DersYiliID),
    SozlesmeID = VALUES(SozlesmeID), OgrenciID = VALUES(OgrenciID), IndirimOrani = VALUES(IndirimOrani),
    IndirimID = VALUES(IndirimID), IndirimOrani2 = VALUES(IndirimOrani2), IndirimID2 = VALUES(IndirimID2),
    IndirimOrani3 = VALUES(IndirimOrani3), IndirimID3 = VALUES(IndirimID3), NetTutar = VALUES(NetTutar),
    OdemePlanID = VALUES(OdemePlanID), GelecekYil = VALUES(GelecekYil), SozlesmeIptalEdildi = VALUES(SozlesmeIptalEdildi),
    SozlesmeIptalTarihi = VALUES(SozlesmeIptalTarihi), IadeTutari = VALUES(IadeTutari), OdemeSekliID = VALUES(OdemeSekliID),
    TaksitSayisi = VALUES(TaksitSayisi), ToplamTutar = VALUES(ToplamTutar), isIndirimKullansin = VALUES(isIndirimKullansin),
    isAlriniaFormu = VALUES(isAlriniaFormu), PesinatFaturaDetayID = VALUES(PesinatFaturaDetayID), KampusID = VALUES(KampusID),
    BorcluKisiID = VALUES(BorcluKisiID);
END //

-- getByID (BorcluSozlesmeID) and getBorcluSozlesmeBySorgu (Sart, Order, Sart2) share this
-- procedure; each leaves the other's parameters out (NULL). Both give contract rows X.
CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleri_Get(IN BorcluSozlesmeID CHAR(36), IN Sart TEXT, IN `Order` TEXT, IN Sart2 TEXT)
  COMMENT 'T-SQL condition: Sart, Sart2'
BEGIN
  IF TRIM(IFNULL(Sart, '')) = '' AND BorcluSozlesmeID IS NOT NULL THEN
    CALL PRC_MUH_BorcluSozlesmeleri_Liste(CONCAT('BS.BorcluSozlesmeID = ''', REPLACE(BorcluSozlesmeID, '''', ''), ''''), NULL, NULL, NULL);
  ELSE
    CALL PRC_MUH_BorcluSozlesmeleri_Liste(Sart, Sart2, `Order`, NULL);
  END IF;
END //

-- getBorcluSozlesmeBySorgu_MEV: the same contract rows (for the ministry's forms).
CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleri_Get_MEV(IN Sart TEXT, IN `Order` TEXT, IN Sart2 TEXT)
  COMMENT 'T-SQL condition: Sart, Sart2'
BEGIN
  CALL PRC_MUH_BorcluSozlesmeleri_Liste(Sart, Sart2, `Order`, NULL);
END //

-- getBorcluSozlesmeBySorguDinamik: the contract rows when discount kinds are dynamic, each with the
-- discounts of its own (Muh_BorcluSozlesmesi_Indirimleri: Indirimler, ToplamIndirim); the contract pages
-- list a student's contracts with it, those without a discount too (a new contract, one whose last
-- discount was deleted).
CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleri_GetByDinamikIndirim(IN Sart TEXT, IN `Order` TEXT)
  COMMENT 'T-SQL condition: Sart'
BEGIN
  CALL PRC_MUH_BorcluSozlesmeleri_Liste(Sart, NULL, `Order`, NULL);
END //

-- getBorcluSozlesmePesinatlariBySorgu: the contract rows that carry a down payment.
CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleri_Pesinat_GetBySorgu(IN Sart TEXT, IN `Order` TEXT, IN Sart2 TEXT)
  COMMENT 'T-SQL condition: Sart, Sart2'
BEGIN
  CALL PRC_MUH_BorcluSozlesmeleri_Liste(Sart,
    CONCAT('IFNULL(X.Pesinat, 0) > 0', CASE WHEN TRIM(IFNULL(Sart2, '')) = '' THEN '' ELSE CONCAT(' AND (', Sart2, ')') END),
    `Order`, NULL);
END //

-- getBorcluSozlesmeBySorgu_SozlesmeYapilmayanlar: the students of the classes that the condition
-- picks (SNF class, DY1 its school year: "... AND DY1.EgitimYilID = 2025") who had a contract in an
-- earlier year and have none in that year, by school, class and number.
CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleri_SozlesmeYapilmayanlar(IN Sart TEXT, IN `Order` TEXT)
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @sql = CONCAT('SELECT X.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, SNF.SinifID, SNF.SeviyeID, SNF.SinifKodu,',
    ' SNF.SinifAdi, DY1.DersYiliID, DY1.EgitimYilID, CONCAT(DY1.EgitimYilID, ''-'', DY1.EgitimYilID + 1) AS EgitimYili,',
    ' DY1.OkulID, OK.OkulAdi, OOB.Numarasi, K.Adi, K.Soyadi, K.Adi AS OgrenciAdi, K.Soyadi AS OgrenciSoyadi,',
    ' CONCAT(K.Adi, '' '', K.Soyadi) AS OgrenciAdiSoyadi, K.TCKimlikNo AS OgrenciTcKimlikNo,',
    ' VK.Adi AS VeliAdi, VK.Soyadi AS VeliSoyadi, CONCAT(VK.Adi, '' '', VK.Soyadi) AS VeliAdSoyad, VK.TCKimlikNo AS VeliTcNo',
    ' FROM GNL_OgrenciSeviyeleri OS',
    ' INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID',
    ' INNER JOIN GNL_DersYillari DY1 ON DY1.DersYiliID = SNF.DersYiliID',
    ' LEFT JOIN GNL_Okullar OK ON OK.OkulID = DY1.OkulID',
    ' INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID',
    ' LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY1.OkulID',
    ' LEFT JOIN GNL_Kisiler VK ON VK.KisiID = (SELECT OY.YakinID FROM GNL_OgrenciYakinlari OY',
    '   WHERE OY.OgrenciID = OS.OgrenciID ORDER BY OY.Veli DESC, OY.YakinTurID LIMIT 1)',
    ' WHERE NOT EXISTS (SELECT 1 FROM MUH_BorcluSozlesmeleri BS WHERE BS.OgrenciID = OS.OgrenciID AND BS.DersYiliID = DY1.DersYiliID)',
    ' AND EXISTS (SELECT 1 FROM MUH_BorcluSozlesmeleri BS INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID',
    '   WHERE BS.OgrenciID = OS.OgrenciID AND DY.EgitimYilID < DY1.EgitimYilID)',
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN '' ELSE CONCAT(' AND (', Sart, ')') END, ') X',
    ' ORDER BY ', CASE WHEN TRIM(IFNULL(`Order`, '')) = '' THEN 'X.OkulAdi, X.SinifKodu, X.Numarasi' ELSE `Order` END);
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

-- getBorcluSozlesmeRaporBySorgu: one row per instalment of the contracts of the students in
-- OgrenciXML (<Table><OgrencilerXML><OgrenciID>..</OgrenciID></OgrencilerXML></Table> or an id list;
-- left out or empty: every student), the contract row X with the instalment (BorcluOdemePlaniID,
-- TaksitNo, OdemeTarihi, TaksitTutari, Odendi, OdenenTutar, OdemeAciklamasi). Sart is a condition
-- that names the tables (MUH_BorcluSozlesmeleri.OgrenciID = '...', GNL_DersYillari.EgitimYilID =
-- '2025', TaahhutnameNo = 12); Order an order on X (" X.Numarasi, X.TaksitNo ASC").
CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleri_Report(IN Sart TEXT, IN OgrenciXML LONGTEXT, IN `Order` TEXT)
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @liste = OgrenciXML;
  SET @sql = CONCAT('SELECT X.* FROM (SELECT C.*, BOP.BorcluOdemePlaniID, BOP.TaksitNo, BOP.OdemeTarihi, BOP.TaksitTutari,',
    ' BOP.Odendi, BOP.OdenenTutar, BOP.OdemeAciklamasi, BOP.Iptal, BOP.FaturaDetayID',
    ' FROM (', FNC_MUH_BorcluSozlesmeKaynak(), ') C',
    ' LEFT JOIN MUH_BorcluOdemePlani BOP ON BOP.BorcluSozlesmeID = C.BorcluSozlesmeID) X',
    ' WHERE FNC_MUH_XmlFiltre(?, X.OgrenciID) = 1',
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN '' ELSE CONCAT(' AND (',
      REPLACE(REPLACE(REPLACE(Sart, 'MUH_BorcluSozlesmeleri.', 'X.'), 'GNL_DersYillari.', 'X.'), 'MUH_OdemePlanlari.', 'X.'), ')') END,
    ' ORDER BY ', CASE WHEN TRIM(IFNULL(`Order`, '')) = '' THEN 'X.Numarasi, X.BorcluSozlesmeID, X.TaksitNo' ELSE `Order` END);
  PREPARE stmt FROM @sql;
  EXECUTE stmt USING @liste;
  DEALLOCATE PREPARE stmt;
END //

CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleri_Delete(IN BorcluSozlesmeID CHAR(36))
BEGIN
  DELETE FROM MUH_BorcluOdemePlani WHERE MUH_BorcluOdemePlani.BorcluSozlesmeID = BorcluSozlesmeID;
  DELETE FROM Muh_BorcluSozlesmesi_Indirimleri WHERE Muh_BorcluSozlesmesi_Indirimleri.BorcluSozlesmeID = BorcluSozlesmeID;
  DELETE FROM MUH_BorcluSozlesmeleri WHERE MUH_BorcluSozlesmeleri.BorcluSozlesmeID = BorcluSozlesmeID;
END //

-- getMaxTahhutnameNo: the next undertaking number (MAX_NO) among the contracts of the school year
-- and kind (this year's or next year's), within the range of the year's campus when one is set.
CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleri_GetMaxTaahhutnameNoByDersYiliID(IN DersYiliID CHAR(36), IN GelecekYil TINYINT(1))
BEGIN
  DECLARE bas INT DEFAULT (SELECT MIN(KP.TaahhutnameNoBaslangic) FROM MUH_KampusParametreleri KP WHERE KP.DersYiliID = DersYiliID);
  SELECT GREATEST(IFNULL(MAX(BS.TaahhutNameNo), 0) + 1, IFNULL(bas, 1)) AS MAX_NO
    FROM MUH_BorcluSozlesmeleri BS
    WHERE BS.DersYiliID = DersYiliID AND BS.GelecekYil = IFNULL(GelecekYil, 0);
END //

-- getMaxIslemNumarasi: the next transaction number (MAX_NO) among the contracts of the school year
-- and kind.
CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleri_GetMaxIslemNumarasiByDersYiliID(IN DersYiliID CHAR(36), IN GelecekYil TINYINT(1))
BEGIN
  SELECT IFNULL(MAX(BS.IslemNumarasi), 0) + 1 AS MAX_NO
    FROM MUH_BorcluSozlesmeleri BS
    WHERE BS.DersYiliID = DersYiliID AND BS.GelecekYil = IFNULL(GelecekYil, 0);
END //

-- odemeSekliGuncelle: the contract's payment kind.
CREATE PROCEDURE PRC_MUH_OdemeSekli_Update(IN BorcluSozlesmeID CHAR(36), IN OdemeSekliID SMALLINT)
BEGIN
  UPDATE MUH_BorcluSozlesmeleri SET OdemeSekliID = OdemeSekliID
    WHERE MUH_BorcluSozlesmeleri.BorcluSozlesmeID = BorcluSozlesmeID;
END //

-- UpdateBorcluSozlesmeleriForSchoolChanged: when students move to another school year, their
-- contracts of the earlier year (OnceDersYiliID) that were made for the next year (GelecekYil)
-- move with them (SonraDersYiliID) and become that year's. OgrenciXML lists the students
-- (OgrenciID or OgrenciSeviyeID ids); left out: every student.
CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleri_SaveForSinifAktarim(IN OgrenciXML LONGTEXT, IN OnceDersYiliID CHAR(36), IN SonraDersYiliID CHAR(36))
BEGIN
  UPDATE MUH_BorcluSozlesmeleri BS SET BS.DersYiliID = SonraDersYiliID, BS.GelecekYil = 0
    WHERE BS.DersYiliID = OnceDersYiliID AND BS.GelecekYil = 1
      AND (FNC_MUH_XmlFiltre(OgrenciXML, BS.OgrenciID) = 1
        OR EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciID = BS.OgrenciID
                     AND FNC_MUH_XmlFiltre(OgrenciXML, OS.OgrenciSeviyeID) = 1));
END //

-- saveXML (TopluSozlesmeKaydi): a contract on the template and payment plan for each student of
-- the list (<IDLIST><OGRENCILER OgrenciSeviyeID="..."/>...</IDLIST>) in the school year: the plan's
-- total and instalment count, the down payment (Pesinat, 0 when left out) off the net amount, the
-- next undertaking and transaction numbers, the student as debtor, approved as Onay says. Gives
-- back the new contracts (BorcluSozlesmeID, OgrenciID); the page writes their instalments.
CREATE PROCEDURE PRC_MUH_BorcluSozlesmeleriTopluXML_Save(IN XMLOgrenci LONGTEXT, IN SozlesmeID CHAR(36), IN OdemePlanID CHAR(36),
  IN OdemeSekliID INT, IN DersYiliID CHAR(36), IN Onay TINYINT(1), IN Pesinat DECIMAL(19,4))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLOgrenci, 'count(/IDLIST/OGRENCILER)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE seviye CHAR(36);
  DECLARE ogrenci CHAR(36);
  DECLARE yeni CHAR(36);
  DECLARE toplam DECIMAL(19,4);
  DECLARE taksit INT;
  DECLARE taahhut INT;
  DECLARE islem BIGINT;
  DROP TEMPORARY TABLE IF EXISTS tmp_MUH_TopluSozlesme;
  CREATE TEMPORARY TABLE tmp_MUH_TopluSozlesme (BorcluSozlesmeID CHAR(36), OgrenciID CHAR(36));
  SELECT OP.ToplamTutar, OP.TaksitSayisi INTO toplam, taksit FROM MUH_OdemePlanlari OP WHERE OP.OdemePlanID = OdemePlanID;
  WHILE i <= n DO
    SET seviye = ExtractValue(XMLOgrenci, CONCAT('/IDLIST/OGRENCILER[', i, ']/@OgrenciSeviyeID'));
    SET ogrenci = (SELECT OS.OgrenciID FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciSeviyeID = seviye);
    IF ogrenci IS NOT NULL THEN
      SET yeni = UUID();
      SET taahhut = (SELECT IFNULL(MAX(BS.TaahhutNameNo), 0) + 1 FROM MUH_BorcluSozlesmeleri BS WHERE BS.DersYiliID = DersYiliID AND BS.GelecekYil = 0);
      SET islem = (SELECT IFNULL(MAX(BS.IslemNumarasi), 0) + 1 FROM MUH_BorcluSozlesmeleri BS WHERE BS.DersYiliID = DersYiliID AND BS.GelecekYil = 0);
      INSERT INTO MUH_BorcluSozlesmeleri (BorcluSozlesmeID, TaahhutNameNo, IslemNumarasi, TaahhutNameTarihi, Pesinat, PesinatAlindi,
        DersYiliID, SozlesmeID, OgrenciID, IndirimOrani, NetTutar, OdemePlanID, GelecekYil, SozlesmeIptalEdildi, OdemeSekliID,
        TaksitSayisi, ToplamTutar, BorcluKisiID, Onaylandi)
      VALUES (yeni, taahhut, islem, NOW(), IFNULL(Pesinat, 0), 0, DersYiliID, SozlesmeID, ogrenci, 0,
        IFNULL(toplam, 0) - IFNULL(Pesinat, 0), OdemePlanID, 0, 0, OdemeSekliID, taksit, toplam, ogrenci, IFNULL(Onay, 0));
      INSERT INTO tmp_MUH_TopluSozlesme VALUES (yeni, ogrenci);
    END IF;
    SET i = i + 1;
  END WHILE;
  SELECT T.BorcluSozlesmeID, T.OgrenciID FROM tmp_MUH_TopluSozlesme T;
  DROP TEMPORARY TABLE tmp_MUH_TopluSozlesme;
END //


-- A date the pages send as text ("dd.MM.yyyy" or "yyyy-MM-dd"); NULL when empty or unreadable.
CREATE FUNCTION FNC_MUH_Tarih(Metin VARCHAR(30)) RETURNS DATETIME DETERMINISTIC
BEGIN
  IF TRIM(IFNULL(Metin, '')) = '' THEN RETURN NULL; END IF;
  RETURN COALESCE(STR_TO_DATE(TRIM(Metin), '%d.%m.%Y %H:%i:%s'), STR_TO_DATE(TRIM(Metin), '%d.%m.%Y'),
    STR_TO_DATE(TRIM(Metin), '%Y-%m-%d %H:%i:%s'), STR_TO_DATE(TRIM(Metin), '%Y-%m-%d'));
END //

-- The condition that keeps the contracts BS (and their joins) of the report's XML lists.
CREATE FUNCTION FNC_MUH_XmlSart(OkulXML LONGTEXT, SeviyeXML LONGTEXT, SinifXML LONGTEXT, SozlesmeXML LONGTEXT,
  BorcTuruXML LONGTEXT, OdemePlaniXML LONGTEXT) RETURNS TEXT DETERMINISTIC
BEGIN
  RETURN CONCAT('FNC_MUH_XmlFiltre(', QUOTE(OkulXML), ', DY.OkulID) = 1',
    ' AND FNC_MUH_XmlFiltre(', QUOTE(SeviyeXML), ', SNF.SeviyeID) = 1',
    ' AND FNC_MUH_XmlFiltre(', QUOTE(SinifXML), ', SNF.SinifID) = 1',
    ' AND FNC_MUH_XmlFiltre(', QUOTE(SozlesmeXML), ', BS.SozlesmeID) = 1',
    ' AND FNC_MUH_XmlFiltre(', QUOTE(BorcTuruXML), ', OP.BorcTurID) = 1',
    ' AND FNC_MUH_XmlFiltre(', QUOTE(OdemePlaniXML), ', BS.OdemePlanID) = 1');
END //

-- findToplamPesinatBilgisi: the down payments taken between the dates at the school (ToplamPesinat,
-- PesinatSayisi).
CREATE PROCEDURE PRC_MUH_YoneticiRaporu_ToplamPesinat(IN Baslangic DATETIME, IN Bitis DATETIME, IN OkulID CHAR(36))
BEGIN
  SELECT IFNULL(SUM(BS.Pesinat), 0) AS ToplamPesinat, COUNT(*) AS PesinatSayisi
    FROM MUH_BorcluSozlesmeleri BS
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    WHERE BS.PesinatAlindi = 1 AND IFNULL(BS.Pesinat, 0) > 0 AND BS.SozlesmeIptalEdildi = 0
      AND (Baslangic IS NULL OR BS.PesinatOdemeTarihi >= Baslangic) AND (Bitis IS NULL OR BS.PesinatOdemeTarihi <= Bitis)
      AND (OkulID IS NULL OR DY.OkulID = OkulID);
END //

-- getTahsilatGunAyYil: the institution's collections (of the year; every year when the year is
-- left out): table 0 one row for today, this month and this year (Tahsilat: the period; what fell
-- due then, YapilacakTahsilat; what was collected, YapilanTahsilat; the down payments taken,
-- ToplamPesinat; what is still to come in, Gelecek); table 1 the year's collections per payment
-- kind; table 2 today's payments.
CREATE PROCEDURE PRC_MUH_TahsilatGunAyYil(IN EgitimYilID INT, IN KurumID CHAR(36))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_MUH_Tahsilat;
  CREATE TEMPORARY TABLE tmp_MUH_Tahsilat AS
    SELECT BS.BorcluSozlesmeID, BS.OgrenciID, BS.Pesinat, BS.PesinatAlindi, BS.PesinatOdemeTarihi
      FROM MUH_BorcluSozlesmeleri BS
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
      INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
      WHERE BS.SozlesmeIptalEdildi = 0 AND (EgitimYilID IS NULL OR DY.EgitimYilID = EgitimYilID)
        AND (KurumID IS NULL OR OKL.KurumID = KurumID);
  SELECT P.Sira, P.Tahsilat,
         (SELECT IFNULL(SUM(BOP.TaksitTutari), 0) FROM MUH_BorcluOdemePlani BOP INNER JOIN tmp_MUH_Tahsilat T ON T.BorcluSozlesmeID = BOP.BorcluSozlesmeID
           WHERE BOP.Iptal = 0 AND BOP.OdemeTarihi >= P.Bas AND BOP.OdemeTarihi < P.Bit) AS YapilacakTahsilat,
         (SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO INNER JOIN tmp_MUH_Tahsilat T ON T.BorcluSozlesmeID = YO.BorclusozlesmeID
           WHERE YO.OdemeTarihi >= P.Bas AND YO.OdemeTarihi < P.Bit) AS YapilanTahsilat,
         (SELECT IFNULL(SUM(T.Pesinat), 0) FROM tmp_MUH_Tahsilat T
           WHERE T.PesinatAlindi = 1 AND T.PesinatOdemeTarihi >= P.Bas AND T.PesinatOdemeTarihi < P.Bit) AS ToplamPesinat,
         (SELECT IFNULL(SUM(BOP.TaksitTutari - IFNULL(BOP.OdenenTutar, 0)), 0) FROM MUH_BorcluOdemePlani BOP
           INNER JOIN tmp_MUH_Tahsilat T ON T.BorcluSozlesmeID = BOP.BorcluSozlesmeID
           WHERE BOP.Iptal = 0 AND BOP.Odendi = 0 AND BOP.OdemeTarihi >= P.Bas AND BOP.OdemeTarihi < P.Bit) AS Gelecek
    FROM (SELECT 1 AS Sira, 'Bugün' AS Tahsilat, CURDATE() AS Bas, CURDATE() + INTERVAL 1 DAY AS Bit
          UNION ALL SELECT 2, 'Bu Ay', DATE_FORMAT(CURDATE(), '%Y-%m-01'), DATE_FORMAT(CURDATE(), '%Y-%m-01') + INTERVAL 1 MONTH
          UNION ALL SELECT 3, 'Bu Yıl', DATE_FORMAT(CURDATE(), '%Y-01-01'), DATE_FORMAT(CURDATE(), '%Y-01-01') + INTERVAL 1 YEAR) P
    ORDER BY P.Sira;
  SELECT IFNULL(OSK.Aciklama, '') AS OdemeSekli, COUNT(*) AS OdemeSayisi, SUM(YO.OdemeTutari) AS Tutar
    FROM MUH_YapilanOdemeler YO INNER JOIN tmp_MUH_Tahsilat T ON T.BorcluSozlesmeID = YO.BorclusozlesmeID
    LEFT JOIN MUH_OdemeSekilleri OSK ON OSK.OdemeSekliID = YO.OdemeSekliID
    GROUP BY YO.OdemeSekliID, OSK.Aciklama ORDER BY YO.OdemeSekliID;
  SELECT CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, YO.OdemeTarihi, YO.OdemeTutari, OSK.Aciklama AS OdemeSekli, YO.Aciklama
    FROM MUH_YapilanOdemeler YO INNER JOIN tmp_MUH_Tahsilat T ON T.BorcluSozlesmeID = YO.BorclusozlesmeID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = T.OgrenciID
    LEFT JOIN MUH_OdemeSekilleri OSK ON OSK.OdemeSekliID = YO.OdemeSekliID
    WHERE YO.OdemeTarihi >= CURDATE() AND YO.OdemeTarihi < CURDATE() + INTERVAL 1 DAY
    ORDER BY YO.OdemeTarihi;
  DROP TEMPORARY TABLE tmp_MUH_Tahsilat;
END //

-- GetSozlesmeIstatistikleri: per class of the year (school, level and class when given, or their
-- XML lists), how many students it has (TplOgrenci), how many of them made a contract this year
-- for the first time (YeniKayit), renewed an earlier one (YenileyenSayisi) or had one earlier and
-- have none this year (KaydiniYenilemeyen); only the contracts on the listed templates, kinds of
-- debt and plans count.
CREATE PROCEDURE PRC_MUH_SozlesmeIstatistigi(IN EgitimYilID INT, IN OkulID CHAR(36), IN SeviyeID INT, IN SinifID CHAR(36),
  IN SozlesmeXML LONGTEXT, IN BorcTuruXML LONGTEXT, IN OkulXML LONGTEXT, IN SinifXML LONGTEXT, IN SeviyeXML LONGTEXT,
  IN OdemePlanXML LONGTEXT)
BEGIN
  SELECT DY.DersYiliID, DY.OkulID, OKL.OkulAdi, S.SeviyeID, CONCAT(SUBSTRING_INDEX(S.SinifKodu, '-', 1), '. Sınıf') AS SeviyeAdi,
         S.SinifID, S.SinifKodu, COUNT(DISTINCT OS.OgrenciID) AS TplOgrenci,
         COUNT(DISTINCT CASE WHEN BU.OgrenciID IS NOT NULL AND ONCE.OgrenciID IS NULL THEN OS.OgrenciID END) AS YeniKayit,
         COUNT(DISTINCT CASE WHEN BU.OgrenciID IS NOT NULL AND ONCE.OgrenciID IS NOT NULL THEN OS.OgrenciID END) AS YenileyenSayisi,
         COUNT(DISTINCT CASE WHEN BU.OgrenciID IS NULL AND ONCE.OgrenciID IS NOT NULL THEN OS.OgrenciID END) AS KaydiniYenilemeyen
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
    LEFT JOIN (SELECT DISTINCT BS.OgrenciID, BS.DersYiliID FROM MUH_BorcluSozlesmeleri BS
                 LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
                 WHERE BS.SozlesmeIptalEdildi = 0 AND FNC_MUH_XmlFiltre(SozlesmeXML, BS.SozlesmeID) = 1
                   AND FNC_MUH_XmlFiltre(BorcTuruXML, OP.BorcTurID) = 1 AND FNC_MUH_XmlFiltre(OdemePlanXML, BS.OdemePlanID) = 1) BU
      ON BU.OgrenciID = OS.OgrenciID AND BU.DersYiliID = DY.DersYiliID
    LEFT JOIN (SELECT DISTINCT BS.OgrenciID, D2.EgitimYilID FROM MUH_BorcluSozlesmeleri BS
                 INNER JOIN GNL_DersYillari D2 ON D2.DersYiliID = BS.DersYiliID
                 WHERE D2.EgitimYilID = EgitimYilID - 1) ONCE ON ONCE.OgrenciID = OS.OgrenciID
    WHERE DY.EgitimYilID = EgitimYilID AND (OkulID IS NULL OR DY.OkulID = OkulID)
      AND (SeviyeID IS NULL OR S.SeviyeID = SeviyeID) AND (SinifID IS NULL OR S.SinifID = SinifID)
      AND FNC_MUH_XmlFiltre(OkulXML, DY.OkulID) = 1 AND FNC_MUH_XmlFiltre(SinifXML, S.SinifID) = 1
      AND FNC_MUH_XmlFiltre(SeviyeXML, S.SeviyeID) = 1
    GROUP BY DY.DersYiliID, DY.OkulID, OKL.OkulAdi, S.SeviyeID, S.SinifID, S.SinifKodu
    ORDER BY OKL.OkulAdi, S.SeviyeID, S.SinifKodu;
END //

-- The contract statistics for the report (named by the DAL, called by none of its methods): the
-- same rows.
CREATE PROCEDURE PRC_MUH_SozlesmeIstatistigi_rpt(IN EgitimYilID INT, IN OkulID CHAR(36), IN SeviyeID INT, IN SinifID CHAR(36),
  IN SozlesmeXML LONGTEXT, IN BorcTuruXML LONGTEXT, IN OkulXML LONGTEXT, IN SinifXML LONGTEXT, IN SeviyeXML LONGTEXT,
  IN OdemePlanXML LONGTEXT)
BEGIN
  CALL PRC_MUH_SozlesmeIstatistigi(EgitimYilID, OkulID, SeviyeID, SinifID, SozlesmeXML, BorcTuruXML, OkulXML, SinifXML, SeviyeXML,
    OdemePlanXML);
END //

-- getMuhasebeOzetBilgileri: the year's discounts at the institution, per discount: on how many
-- contracts and how much (fixed ones at their rate on what the earlier ones left, dynamic ones at
-- their amount).
CREATE PROCEDURE PRC_MUH_MuhasebeOzetBilgileri(IN EgitimYilID INT, IN KurumID CHAR(36))
BEGIN
  SELECT I.IndirimID, I.Kod, I.Aciklama, IG.Aciklama AS IndirimGrubu, COUNT(DISTINCT X.BorcluSozlesmeID) AS SozlesmeSayisi,
         ROUND(SUM(X.Tutar), 2) AS ToplamIndirim
    FROM (SELECT BS.BorcluSozlesmeID, BS.IndirimID, IFNULL(BS.ToplamTutar, 0) * IFNULL(BS.IndirimOrani, 0) / 100 AS Tutar, BS.DersYiliID
            FROM MUH_BorcluSozlesmeleri BS WHERE BS.IndirimID IS NOT NULL AND BS.SozlesmeIptalEdildi = 0
          UNION ALL
          SELECT BS.BorcluSozlesmeID, BS.IndirimID2, IFNULL(BS.ToplamTutar, 0) * (1 - IFNULL(BS.IndirimOrani, 0) / 100)
                   * IFNULL(BS.IndirimOrani2, 0) / 100, BS.DersYiliID
            FROM MUH_BorcluSozlesmeleri BS WHERE BS.IndirimID2 IS NOT NULL AND BS.SozlesmeIptalEdildi = 0
          UNION ALL
          SELECT BS.BorcluSozlesmeID, BS.IndirimID3, IFNULL(BS.ToplamTutar, 0) * (1 - IFNULL(BS.IndirimOrani, 0) / 100)
                   * (1 - IFNULL(BS.IndirimOrani2, 0) / 100) * IFNULL(BS.IndirimOrani3, 0) / 100, BS.DersYiliID
            FROM MUH_BorcluSozlesmeleri BS WHERE BS.IndirimID3 IS NOT NULL AND BS.SozlesmeIptalEdildi = 0
          UNION ALL
          SELECT BSI.BorcluSozlesmeID, BSI.IndirimID, IFNULL(BSI.Tutar, 0), BS.DersYiliID
            FROM Muh_BorcluSozlesmesi_Indirimleri BSI
            INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BSI.BorcluSozlesmeID AND BS.SozlesmeIptalEdildi = 0) X
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = X.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    INNER JOIN MUH_Indirimler I ON I.IndirimID = X.IndirimID
    LEFT JOIN MUH_IndirimGruplari IG ON IG.IndirimGrupID = I.IndirimGrupID
    WHERE DY.EgitimYilID = EgitimYilID AND (KurumID IS NULL OR OKL.KurumID = KurumID)
    GROUP BY I.IndirimID, I.Kod, I.Aciklama, IG.Aciklama
    ORDER BY IG.Aciklama, I.Aciklama;
END //

-- getMuhasebeSozlesmeToplamlari: the year's contracts at the institution per kind of debt: how
-- many, their total, discounts, down payments, what is left in instalments, what was paid and what
-- is still owed.
CREATE PROCEDURE PRC_MUH_SozlesmeToplamlari(IN EgitimYilID INT, IN KurumID CHAR(36))
BEGIN
  SELECT BT.BorcTurID, BT.Aciklama AS BorcTuru, COUNT(*) AS SozlesmeSayisi, SUM(IFNULL(BS.ToplamTutar, 0)) AS ToplamTutar,
         SUM(IFNULL(BS.ToplamTutar, 0) - IFNULL(BS.Pesinat, 0) - IFNULL(BS.NetTutar, 0)) AS ToplamIndirim,
         SUM(IFNULL(BS.Pesinat, 0)) AS Pesinat, SUM(IFNULL(BS.NetTutar, 0)) AS NetTutar,
         SUM(CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END + IFNULL(OD.Odenen, 0)) AS ToplamOdenen,
         SUM(IFNULL(BS.Pesinat, 0) + IFNULL(BS.NetTutar, 0) - CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END
           - IFNULL(OD.Odenen, 0)) AS Kalan
    FROM MUH_BorcluSozlesmeleri BS
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID
    LEFT JOIN (SELECT YO.BorclusozlesmeID, SUM(YO.OdemeTutari) AS Odenen FROM MUH_YapilanOdemeler YO GROUP BY YO.BorclusozlesmeID) OD
      ON OD.BorclusozlesmeID = BS.BorcluSozlesmeID
    WHERE BS.SozlesmeIptalEdildi = 0 AND DY.EgitimYilID = EgitimYilID AND (KurumID IS NULL OR OKL.KurumID = KurumID)
    GROUP BY BT.BorcTurID, BT.Aciklama
    ORDER BY BT.Aciklama;
END //

-- getMuhasebeSozlesmeSayilari: the year's contracts at the institution per school and kind of
-- debt: how many, how many students, how many cancelled.
CREATE PROCEDURE PRC_MUH_SozlesmeSayilari(IN EgitimYilID INT, IN KurumID CHAR(36))
BEGIN
  SELECT OKL.OkulID, OKL.OkulAdi, BT.BorcTurID, BT.Aciklama AS BorcTuru,
         SUM(CASE WHEN BS.SozlesmeIptalEdildi = 0 THEN 1 ELSE 0 END) AS SozlesmeSayisi,
         COUNT(DISTINCT CASE WHEN BS.SozlesmeIptalEdildi = 0 THEN BS.OgrenciID END) AS OgrenciSayisi,
         SUM(CASE WHEN BS.SozlesmeIptalEdildi = 1 THEN 1 ELSE 0 END) AS IptalSayisi
    FROM MUH_BorcluSozlesmeleri BS
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID
    WHERE DY.EgitimYilID = EgitimYilID AND (KurumID IS NULL OR OKL.KurumID = KurumID)
    GROUP BY OKL.OkulID, OKL.OkulAdi, BT.BorcTurID, BT.Aciklama
    ORDER BY OKL.OkulAdi, BT.Aciklama;
END //

-- getOgrenciCariDurumData: each student's account over the year's contracts of the XML lists: a
-- row per contract (RowType 1: Sozlesmeler the plan, its total, what it owes, what was paid, what
-- is left) followed by a row per payment on it (RowType 2: date, amount, kind), by class and
-- number, with the student, debtor and parent named.
CREATE PROCEDURE PRC_MUH_OgrenciCariDurumRaporu_rpt(IN OkulXML TEXT, IN SeviyeXML TEXT, IN SinifXML TEXT, IN BorcTuruXML TEXT,
  IN OdemePlaniXML TEXT, IN EgitimYilID INT)
BEGIN
  SET @sql = CONCAT('SELECT X.* FROM (',
    'SELECT 1 AS RowType, C.OgrenciID, C.BorcluSozlesmeID, C.OkulAdi, C.SinifKodu, C.Numarasi, C.Adi, C.Soyadi, C.OgrenciAdi,',
    ' C.OgrenciSoyadi, C.OgrenciAdiSoyadi, C.BorcluAdi, C.BorcluSoyadi, C.BorcluAdiSoyadi, C.VeliAdi, C.VeliSoyadi,',
    ' C.VeliAdSoyad AS VeliAdiSoyadi, C.OdemePlani_Aciklama AS Sozlesmeler, C.ToplamTutar, C.ToplamIndirim,',
    ' IFNULL(C.Pesinat, 0) + IFNULL(C.NetTutar, 0) AS Borc, C.ToplamOdenen, C.KalanTutar, C.OdemeSekli,',
    ' C.TaahhutNameTarihi AS OdemeTarihi, NULL AS OdemeTutari',
    ' FROM (', FNC_MUH_BorcluSozlesmeKaynak(), ' WHERE BS.SozlesmeIptalEdildi = 0',
    IF(EgitimYilID IS NULL, '', CONCAT(' AND DY.EgitimYilID = ', EgitimYilID)),
    ' AND ', FNC_MUH_XmlSart(OkulXML, SeviyeXML, SinifXML, NULL, BorcTuruXML, OdemePlaniXML), ') C',
    ' UNION ALL ',
    'SELECT 2, C.OgrenciID, C.BorcluSozlesmeID, C.OkulAdi, C.SinifKodu, C.Numarasi, C.Adi, C.Soyadi, C.OgrenciAdi,',
    ' C.OgrenciSoyadi, C.OgrenciAdiSoyadi, C.BorcluAdi, C.BorcluSoyadi, C.BorcluAdiSoyadi, C.VeliAdi, C.VeliSoyadi,',
    ' C.VeliAdSoyad, C.OdemePlani_Aciklama, NULL, NULL, NULL, NULL, NULL, OSK.Aciklama, YO.OdemeTarihi, YO.OdemeTutari',
    ' FROM (', FNC_MUH_BorcluSozlesmeKaynak(), ' WHERE BS.SozlesmeIptalEdildi = 0',
    IF(EgitimYilID IS NULL, '', CONCAT(' AND DY.EgitimYilID = ', EgitimYilID)),
    ' AND ', FNC_MUH_XmlSart(OkulXML, SeviyeXML, SinifXML, NULL, BorcTuruXML, OdemePlaniXML), ') C',
    ' INNER JOIN MUH_YapilanOdemeler YO ON YO.BorclusozlesmeID = C.BorcluSozlesmeID',
    ' LEFT JOIN MUH_OdemeSekilleri OSK ON OSK.OdemeSekliID = YO.OdemeSekliID',
    ') X ORDER BY X.OkulAdi, X.SinifKodu, X.Numarasi, X.OgrenciID, X.BorcluSozlesmeID, X.RowType, X.OdemeTarihi');
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

-- getOgrenciKayitVeOdemeData: the contract rows X of the year's contracts of the XML lists, by
-- school, class and number.
CREATE PROCEDURE PRC_MUH_OgrenciKayitVeOdeme(IN OkulXML TEXT, IN SeviyeXML TEXT, IN SinifXML TEXT, IN SozlesmeXML TEXT,
  IN BorcTuruXML TEXT, IN OdemePlaniXML TEXT, IN EgitimYilID INT)
BEGIN
  CALL PRC_MUH_BorcluSozlesmeleri_Liste(CONCAT(FNC_MUH_XmlSart(OkulXML, SeviyeXML, SinifXML, SozlesmeXML, BorcTuruXML, OdemePlaniXML),
      IF(EgitimYilID IS NULL, '', CONCAT(' AND DY.EgitimYilID = ', EgitimYilID))),
    NULL, 'X.OkulAdi, X.SinifKodu, X.Numarasi, X.TaahhutNameNo', NULL);
END //

-- getBorcuOlanOlmayanOgrenciListesiData: per contract of the year (XML lists), what had to be paid
-- by the list date (OdenmesiGereken: the down payment and the instalments due by then; every
-- instalment when no date is given), what was paid, what is left of that (KalanBorc), and what
-- falls due between the dates and is unpaid (YapilacakTahsilat). BorcDurumu 1 keeps those who owe,
-- 0 those who don't; BorcBaslangic..BorcBitis bounds what is left. Sirala: 1 name, 2 number, 3
-- largest debt first, else school, class and number.
CREATE PROCEDURE PRC_MUH_BorcuOlanOlmayanOgrenciListesi_rpt(IN OkulXML TEXT, IN SeviyeXML TEXT, IN SinifXML TEXT, IN SozlesmeXML TEXT,
  IN BorcTuruXML TEXT, IN OdemePlaniXML TEXT, IN BorcDurumu INT, IN EgitimYilID INT, IN Sirala INT, IN BorcBaslangic DOUBLE,
  IN BorcBitis DOUBLE, IN BaslangicTarihi VARCHAR(30), IN BitisTarihi VARCHAR(30), IN ListeTarihi VARCHAR(30))
BEGIN
  DECLARE liste DATETIME DEFAULT FNC_MUH_Tarih(ListeTarihi);
  DECLARE bas DATETIME DEFAULT FNC_MUH_Tarih(BaslangicTarihi);
  DECLARE bit DATETIME DEFAULT FNC_MUH_Tarih(BitisTarihi);
  SET @liste = IFNULL(liste, '2999-12-31'), @bas = IFNULL(bas, '1900-01-01'), @bit = IFNULL(bit, '2999-12-31');
  SET @sql = CONCAT('SELECT Y.* FROM (SELECT C.BorcluSozlesmeID, C.OgrenciID, C.OkulAdi, C.SinifKodu, C.Numarasi,',
    ' C.OgrenciAdiSoyadi AS AdSoyadi, C.OgrenciTcKimlikNo, C.OdemePlani_Aciklama AS Aciklama, C.BorcluAdiSoyadi,',
    ' (SELECT BB.CepTelefonu FROM Muh_BorcluBilgileri BB WHERE BB.OgrenciID = C.OgrenciID LIMIT 1) AS YakinTelTam,',
    ' ROUND(CASE WHEN C.PesinatOdemeTarihi IS NULL OR C.PesinatOdemeTarihi <= ? THEN IFNULL(C.Pesinat, 0) ELSE 0 END',
    '   + (SELECT IFNULL(SUM(BOP.TaksitTutari), 0) FROM MUH_BorcluOdemePlani BOP WHERE BOP.BorcluSozlesmeID = C.BorcluSozlesmeID',
    '      AND BOP.Iptal = 0 AND BOP.OdemeTarihi <= ?), 2) AS OdenmesiGereken,',
    ' ROUND(C.ToplamOdenen, 2) AS OdenenTutar,',
    ' ROUND(CASE WHEN C.PesinatOdemeTarihi IS NULL OR C.PesinatOdemeTarihi <= ? THEN IFNULL(C.Pesinat, 0) ELSE 0 END',
    '   + (SELECT IFNULL(SUM(BOP.TaksitTutari), 0) FROM MUH_BorcluOdemePlani BOP WHERE BOP.BorcluSozlesmeID = C.BorcluSozlesmeID',
    '      AND BOP.Iptal = 0 AND BOP.OdemeTarihi <= ?) - C.ToplamOdenen, 2) AS KalanBorc,',
    ' ROUND((SELECT IFNULL(SUM(BOP.TaksitTutari - IFNULL(BOP.OdenenTutar, 0)), 0) FROM MUH_BorcluOdemePlani BOP',
    '   WHERE BOP.BorcluSozlesmeID = C.BorcluSozlesmeID AND BOP.Iptal = 0 AND BOP.OdemeTarihi BETWEEN ? AND ?), 2) AS YapilacakTahsilat',
    ' FROM (', FNC_MUH_BorcluSozlesmeKaynak(), ' WHERE BS.SozlesmeIptalEdildi = 0',
    IF(IFNULL(EgitimYilID, 0) = 0, '', CONCAT(' AND DY.EgitimYilID = ', EgitimYilID)),
    ' AND ', FNC_MUH_XmlSart(OkulXML, SeviyeXML, SinifXML, SozlesmeXML, BorcTuruXML, OdemePlaniXML), ') C) Y WHERE 1 = 1',
    CASE IFNULL(BorcDurumu, -1) WHEN 1 THEN ' AND Y.KalanBorc > 0.001' WHEN 0 THEN ' AND ABS(Y.KalanBorc) < 0.001' ELSE '' END,
    IF(BorcBaslangic IS NULL, '', CONCAT(' AND Y.KalanBorc >= ', BorcBaslangic)),
    IF(BorcBitis IS NULL, '', CONCAT(' AND Y.KalanBorc <= ', BorcBitis)),
    ' ORDER BY ', CASE IFNULL(Sirala, 0) WHEN 1 THEN 'Y.AdSoyadi' WHEN 2 THEN 'Y.Numarasi' WHEN 3 THEN 'Y.KalanBorc DESC'
      ELSE 'Y.OkulAdi, Y.SinifKodu, Y.Numarasi' END);
  PREPARE stmt FROM @sql;
  EXECUTE stmt USING @liste, @liste, @liste, @liste, @bas, @bit;
  DEALLOCATE PREPARE stmt;
END //

-- getSozlesmeListesiRptData: the contract rows X made between the dates (undertaking date) in the
-- year, XML lists and payment kind; KayitDurumu 2 only new students' (no earlier contract), 3 only
-- renewals, else all; by school, class and number.
CREATE PROCEDURE PRC_MUH_SozlesmeListesi(IN TarihBaslangic DATETIME, IN TarihBitis DATETIME, IN EgitimYilID INT, IN OkulXML TEXT,
  IN SeviyeXML TEXT, IN SinifXML TEXT, IN SozlesmeXML TEXT, IN BorcTuruXML TEXT, IN OdemePlaniXML TEXT, IN OdemeSekliID INT,
  IN KayitDurumu TINYINT UNSIGNED)
BEGIN
  CALL PRC_MUH_BorcluSozlesmeleri_Liste(CONCAT(FNC_MUH_XmlSart(OkulXML, SeviyeXML, SinifXML, SozlesmeXML, BorcTuruXML, OdemePlaniXML),
      IF(EgitimYilID IS NULL, '', CONCAT(' AND DY.EgitimYilID = ', EgitimYilID)),
      IF(OdemeSekliID IS NULL, '', CONCAT(' AND BS.OdemeSekliID = ', OdemeSekliID)),
      IF(TarihBaslangic IS NULL, '', CONCAT(' AND BS.TaahhutNameTarihi >= ', QUOTE(TarihBaslangic))),
      IF(TarihBitis IS NULL, '', CONCAT(' AND BS.TaahhutNameTarihi < ', QUOTE(TarihBitis), ' + INTERVAL 1 DAY'))),
    CASE IFNULL(KayitDurumu, 1) WHEN 2 THEN 'X.OncekiYil = 0' WHEN 3 THEN 'X.OncekiYil >= 1' ELSE NULL END,
    'X.OkulAdi, X.SinifKodu, X.Numarasi, X.TaahhutNameNo', NULL);
END //

-- getGenelBilgiRaporData: the contract rows X made between the dates in the year, XML lists and
-- payment kind, by school, class and number.
CREATE PROCEDURE PRC_MUH_GenelBilgiRapor_mn(IN TarihBaslangic DATETIME, IN TarihBitis DATETIME, IN EgitimYilID INT, IN OkulXML TEXT,
  IN SeviyeXML TEXT, IN SinifXML TEXT, IN BorcTuruXML TEXT, IN OdemePlanXML TEXT, IN OdemeSekliID INT)
BEGIN
  CALL PRC_MUH_SozlesmeListesi(TarihBaslangic, TarihBitis, EgitimYilID, OkulXML, SeviyeXML, SinifXML, NULL, BorcTuruXML,
    OdemePlanXML, OdemeSekliID, 1);
END //

-- getBorcTuruneGoreBorcAlacakListesiData: per payment plan of the year's (and institution's)
-- contracts on the chosen school, classes, levels, kinds of debt, plans and templates
-- (comma-separated lists, ids in quotes or not): how many contracts (SozlesmeAdedi), what they
-- owe (ToplamBorclandirmaTutari), what was collected between the dates (TahsilEdilenTutar) and
-- what falls due between the dates and is unpaid (TahsilEdilecekTutar).
CREATE PROCEDURE PRC_MUH_BorcTuruneGoreBorcAlacakListesi_rpt(IN EgitimYilID INT, IN BaslangicTarihi VARCHAR(30), IN BitisTarihi VARCHAR(30),
  IN OkulID TEXT, IN SinifID TEXT, IN BorcTuruID TEXT, IN OdemePlanID TEXT, IN SozlesmeID TEXT, IN SeviyeID TEXT, IN KurumID CHAR(36))
BEGIN
  DECLARE bas DATETIME DEFAULT IFNULL(FNC_MUH_Tarih(BaslangicTarihi), '1900-01-01');
  DECLARE bit DATETIME DEFAULT IFNULL(FNC_MUH_Tarih(BitisTarihi), '2999-12-31') + INTERVAL 1 DAY;
  SELECT OP.OdemePlanID, OP.Aciklama, BT.Aciklama AS BorcTuru, COUNT(*) AS SozlesmeAdedi,
         ROUND(SUM(IFNULL(BS.Pesinat, 0) + IFNULL(BS.NetTutar, 0)), 2) AS ToplamBorclandirmaTutari,
         ROUND(SUM((SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO WHERE YO.BorclusozlesmeID = BS.BorcluSozlesmeID
                     AND YO.OdemeTarihi >= bas AND YO.OdemeTarihi < bit)
                   + CASE WHEN BS.PesinatAlindi = 1 AND BS.PesinatOdemeTarihi >= bas AND BS.PesinatOdemeTarihi < bit
                          THEN IFNULL(BS.Pesinat, 0) ELSE 0 END), 2) AS TahsilEdilenTutar,
         ROUND(SUM((SELECT IFNULL(SUM(BOP.TaksitTutari - IFNULL(BOP.OdenenTutar, 0)), 0) FROM MUH_BorcluOdemePlani BOP
                     WHERE BOP.BorcluSozlesmeID = BS.BorcluSozlesmeID AND BOP.Iptal = 0 AND BOP.OdemeTarihi >= bas
                       AND BOP.OdemeTarihi < bit)), 2) AS TahsilEdilecekTutar
    FROM MUH_BorcluSozlesmeleri BS
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    INNER JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID
    LEFT JOIN (SELECT OS.OgrenciID, S.SinifID, S.DersYiliID, S.SeviyeID FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
    WHERE BS.SozlesmeIptalEdildi = 0 AND DY.EgitimYilID = EgitimYilID AND (KurumID IS NULL OR OKL.KurumID = KurumID)
      AND (NULLIF(OkulID, '') IS NULL OR FIND_IN_SET(DY.OkulID, REPLACE(REPLACE(OkulID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(SinifID, '') IS NULL OR FIND_IN_SET(SNF.SinifID, REPLACE(REPLACE(SinifID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(SeviyeID, '') IS NULL OR FIND_IN_SET(SNF.SeviyeID, REPLACE(REPLACE(SeviyeID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(BorcTuruID, '') IS NULL OR FIND_IN_SET(OP.BorcTurID, REPLACE(REPLACE(BorcTuruID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(OdemePlanID, '') IS NULL OR FIND_IN_SET(BS.OdemePlanID, REPLACE(REPLACE(OdemePlanID, '''', ''), ' ', '')) > 0)
      AND (NULLIF(SozlesmeID, '') IS NULL OR FIND_IN_SET(BS.SozlesmeID, REPLACE(REPLACE(SozlesmeID, '''', ''), ' ', '')) > 0)
    GROUP BY OP.OdemePlanID, OP.Aciklama, BT.Aciklama
    ORDER BY BT.Aciklama, OP.Aciklama;
END //

-- getIndirimListesiData: the contract rows X of the year (and institution) made between the dates
-- that carry discounts (the dynamic ones when IndirimTurleriDinamik, else the fixed ones), with the
-- discounts of IndirimXML when it is given, on the XML lists and payment kind.
CREATE PROCEDURE PRC_MUH_IndirimListesi(IN EgitimYilID INT, IN KurumID CHAR(36), IN BasTarih DATETIME, IN BitTarih DATETIME,
  IN OkulXML LONGTEXT, IN SinifXML LONGTEXT, IN SeviyeXML LONGTEXT, IN SozlesmeXML LONGTEXT, IN BorcTurXML LONGTEXT,
  IN OdemePlanXML LONGTEXT, IN IndirimXML LONGTEXT, IN OdemeSekliID INT, IN IndirimTurleriDinamik TINYINT(1))
BEGIN
  CALL PRC_MUH_BorcluSozlesmeleri_Liste(CONCAT(FNC_MUH_XmlSart(OkulXML, SeviyeXML, SinifXML, SozlesmeXML, BorcTurXML, OdemePlanXML),
      ' AND BS.SozlesmeIptalEdildi = 0',
      IF(EgitimYilID IS NULL, '', CONCAT(' AND DY.EgitimYilID = ', EgitimYilID)),
      IF(KurumID IS NULL, '', CONCAT(' AND OK.KurumID = ', QUOTE(KurumID))),
      IF(OdemeSekliID IS NULL, '', CONCAT(' AND BS.OdemeSekliID = ', OdemeSekliID)),
      IF(BasTarih IS NULL, '', CONCAT(' AND BS.TaahhutNameTarihi >= ', QUOTE(BasTarih))),
      IF(BitTarih IS NULL, '', CONCAT(' AND BS.TaahhutNameTarihi < ', QUOTE(BitTarih), ' + INTERVAL 1 DAY')),
      IF(IFNULL(IndirimTurleriDinamik, 0) = 1,
        CONCAT(' AND EXISTS (SELECT 1 FROM Muh_BorcluSozlesmesi_Indirimleri BSI WHERE BSI.BorcluSozlesmeID = BS.BorcluSozlesmeID',
               ' AND FNC_MUH_XmlFiltre(', QUOTE(IndirimXML), ', BSI.IndirimID) = 1)'),
        CONCAT(' AND (BS.IndirimID IS NOT NULL OR BS.IndirimID2 IS NOT NULL OR BS.IndirimID3 IS NOT NULL)',
               ' AND (FNC_MUH_XmlFiltre(', QUOTE(IndirimXML), ', BS.IndirimID) = 1 OR FNC_MUH_XmlFiltre(', QUOTE(IndirimXML),
               ', BS.IndirimID2) = 1 OR FNC_MUH_XmlFiltre(', QUOTE(IndirimXML), ', BS.IndirimID3) = 1)'))),
    NULL, 'X.OkulAdi, X.SinifKodu, X.Numarasi, X.TaahhutNameNo', NULL);
END //

-- _MUH/TopluFaturaOlustur's merged contract line (the settings' AyniOdemeTipiSozlesmeBirlestir): the net
-- amount of the student's contracts of the school's year whose plans are merged (MUH_BirlestirilmisOdemePlanlari).
CREATE FUNCTION FNC_GetOgrenciFaturaBilgileri(OgrenciID CHAR(36), OkulID CHAR(36), EgitimYilID INT) RETURNS DECIMAL(19,4)
  READS SQL DATA
  RETURN (SELECT IFNULL(SUM(BS.NetTutar), 0) FROM MUH_BorcluSozlesmeleri BS INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    WHERE BS.OgrenciID = OgrenciID AND DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
      AND BS.BorcluSozlesmeID IN (SELECT BOP.BorcluSozlesmeID FROM MUH_BorcluOdemePlani BOP
        INNER JOIN MUH_BirlestirilmisOdemePlanlari BIR ON BIR.BorcluOdemePlaniID = BOP.BorcluOdemePlaniID)) //

DELIMITER ;
