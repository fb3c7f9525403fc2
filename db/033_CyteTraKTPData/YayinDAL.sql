-- YayinDAL (KTP_Yayinlar): a school library's publications (catalogue data, where a copy stands,
-- acquisition, price, state; Iceride 1 on the shelf, 0 lent out). The value lists its SQL joins
-- stand here too, with the values of the entities' enums (KTP_OduncDurumlari: the loan page
-- compares the text "Ödünç Verilemez"; KTP_YayinArsivTurleri: 1 is the archive type the profile
-- search lists, and the edit pages preselect the second row, so 0 "Tümü" comes first; KTP_Diller,
-- which the edit pages read). Every procedure YayinDAL names, and the functions its SQL calls:
-- FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID (the names of a publication's people of
-- one kind, comma separated), FNC_KTP_Rezervasyon_Check (1 while a reservation of it holds) and
-- FNC_KTP_GetOduncAdiSoyadi (who has it). YayinDAL.FindYayin, FindYayinProfil and most of the
-- DAL's own SQL name them as dbo.X, which MariaDB can't run (see the notes).

CREATE TABLE IF NOT EXISTS KTP_OduncDurumlari (
  OduncDurumID INT NOT NULL PRIMARY KEY,
  OduncDurumu VARCHAR(100) NOT NULL
);
INSERT IGNORE INTO KTP_OduncDurumlari (OduncDurumID, OduncDurumu) VALUES
  (1, 'Yürürlükte'), (2, 'Yürürlükte Değil'), (3, 'Depoda'), (4, 'Ciltte'), (5, 'Kayıp'), (6, 'Ödünç Verilemez');

CREATE TABLE IF NOT EXISTS KTP_TedarikYollari (
  TedarikYolID INT NOT NULL PRIMARY KEY,
  TedarikYolu VARCHAR(100) NOT NULL
);
INSERT IGNORE INTO KTP_TedarikYollari (TedarikYolID, TedarikYolu) VALUES
  (1, 'Hediye'), (2, 'Satın Alma'), (3, 'Tertip'), (4, 'Resmi Kurum'), (5, 'Devir'), (6, 'İMEM'),
  (7, 'Bağış'), (8, 'ALRINIA'), (9, 'Koruma Derneği'), (10, 'Diğer');

CREATE TABLE IF NOT EXISTS KTP_YayinDurumlari (
  YayinDurumID INT NOT NULL PRIMARY KEY,
  YayinDurumu VARCHAR(100) NOT NULL
);
INSERT IGNORE INTO KTP_YayinDurumlari (YayinDurumID, YayinDurumu) VALUES
  (1, 'Yeni'), (2, 'Az Yıpranmış'), (3, 'Çok Yıpranmış');

CREATE TABLE IF NOT EXISTS KTP_YayinArsivTurleri (
  YayinArsivTurID INT NOT NULL PRIMARY KEY,
  YayinArsivTuru VARCHAR(100) NOT NULL
);
INSERT IGNORE INTO KTP_YayinArsivTurleri (YayinArsivTurID, YayinArsivTuru) VALUES
  (0, 'Tümü'), (1, 'Aktif'), (2, 'Arşiv');

CREATE TABLE IF NOT EXISTS KTP_Diller (
  DilID INT NOT NULL PRIMARY KEY,
  Dil VARCHAR(50) NOT NULL
);
INSERT IGNORE INTO KTP_Diller (DilID, Dil) VALUES
  (0, 'Türkçe'), (1, 'İngilizce'), (2, 'Almanca'), (3, 'Fransızca'), (4, 'İtalyanca'), (5, 'İspanyolca'),
  (6, 'Yunanca'), (7, 'Rusça'), (8, 'Çince'), (9, 'Danimarkaca'), (10, 'Farsça'), (11, 'Hollandaca'),
  (12, 'Arapça'), (13, 'İrlandaca'), (14, 'Portekizce'), (15, 'Bulgarca'), (16, 'Macarca'),
  (17, 'Rumence'), (18, 'Lehçe'), (19, 'Sırpça'), (20, 'Japonca'), (21, 'Latince'), (99, 'Diğer');

CREATE TABLE IF NOT EXISTS KTP_Yayinlar (
  YayinID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  DeweyNo VARCHAR(50) NULL,
  DeweyAdi VARCHAR(200) NULL,
  YayinAdi VARCHAR(300) NOT NULL,
  OduncDurumID INT NOT NULL DEFAULT 1,
  TedarikYolID INT NOT NULL DEFAULT 1,
  CiltSayisi VARCHAR(20) NULL,
  CiltNo VARCHAR(20) NULL,
  YayinTurID CHAR(36) NULL,
  YayineviID CHAR(36) NULL,
  DilID INT NOT NULL DEFAULT 0,
  OrijinalDilID INT NOT NULL DEFAULT 0,
  YayinYeri VARCHAR(100) NULL,
  YayinYili INT NOT NULL DEFAULT 0,
  Konusu VARCHAR(500) NULL,
  TdNerden VARCHAR(200) NULL,
  TdIletisim VARCHAR(200) NULL,
  TdTarih DATETIME NULL,
  KayitTarihi DATETIME NULL,
  ISBN VARCHAR(50) NULL,
  BarkodNo VARCHAR(50) NULL,
  ZimmetNo VARCHAR(50) NULL,
  BulunduguBolumNo INT NOT NULL DEFAULT 0,
  BulunduguDolapNo INT NOT NULL DEFAULT 0,
  BulunduguRafNo INT NOT NULL DEFAULT 0,
  BulunduguSiraNo INT NOT NULL DEFAULT 0,
  SayfaSayisi SMALLINT NOT NULL DEFAULT 0,
  CiltCesidi VARCHAR(50) NULL,
  Olcusu VARCHAR(50) NULL,
  ParaBirimID INT NOT NULL DEFAULT 1,
  Fiyati DECIMAL(18,2) NOT NULL DEFAULT 0,
  Niteligi VARCHAR(100) NULL,
  DiziAdi VARCHAR(200) NULL,
  KacinciBasim INT NOT NULL DEFAULT 0,
  TesellumTarihi DATETIME NULL,
  TesellumNo VARCHAR(50) NULL,
  MuhasebeKodu VARCHAR(50) NULL,
  YayinDurumID INT NOT NULL DEFAULT 1,
  DergiAboneBaslangic DATETIME NULL,
  DergiAboneBitis DATETIME NULL,
  YayinNotu TEXT NULL,
  YazarIzlenimi TEXT NULL,
  SicilNo VARCHAR(50) NULL,
  TasnifNo VARCHAR(50) NULL,
  Iceride TINYINT(1) NOT NULL DEFAULT 1,
  Rezerve TINYINT(1) NOT NULL DEFAULT 0,
  YayinArsivTurID INT NOT NULL DEFAULT 1,
  OkuyucuGurubu INT NOT NULL DEFAULT 0,
  KEY IX_KTP_Yayinlar_OkulID (OkulID)
);

DELIMITER //

CREATE FUNCTION FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YayinID CHAR(36), YazarTurID INT)
RETURNS VARCHAR(2000) READS SQL DATA
BEGIN
  RETURN (SELECT GROUP_CONCAT(CONCAT(YZ.Adi, ' ', YZ.Soyadi) ORDER BY YZ.Adi, YZ.Soyadi SEPARATOR ', ')
            FROM KTP_YayinYazarlari YY
            INNER JOIN KTP_Yazarlar YZ ON YZ.YazarID = YY.YazarID
            WHERE YY.YayinID = YayinID AND YZ.YazarTurID = YazarTurID);
END //

CREATE FUNCTION FNC_KTP_Rezervasyon_Check(YayinID CHAR(36))
RETURNS TINYINT(1) READS SQL DATA
BEGIN
  RETURN EXISTS (SELECT 1 FROM KTP_Rezervasyonlar R
                   WHERE R.YayinID = YayinID AND CAST(R.RezerveBitis AS DATE) >= CURDATE());
END //

CREATE FUNCTION FNC_KTP_GetOduncAdiSoyadi(YayinID CHAR(36))
RETURNS VARCHAR(201) READS SQL DATA
BEGIN
  RETURN (SELECT CONCAT(K.Adi, ' ', K.Soyadi)
            FROM KTP_Oduncler O
            INNER JOIN GNL_Kisiler K ON K.KisiID = O.OduncAlanKisiID
            WHERE O.YayinID = YayinID AND O.IadeTarihi IS NULL
            ORDER BY O.VerildigiTarih DESC
            LIMIT 1);
END //

-- Find: a page of the school's publications that pass the filters given (a filter left out is
-- none; the texts are "contains", barcode and ZimmetNo exact, Yazari the authors' names,
-- YayinTuru the kind's key as YayinDAL.FindYayin takes it, Rezerve a reservation that holds),
-- ordered by barcode, then their number.
CREATE PROCEDURE PRC_KTP_Yayin_Find(IN OkulID CHAR(36), IN YayinAdi VARCHAR(300), IN Yazari VARCHAR(200),
  IN Konusu VARCHAR(500), IN DeweyNo VARCHAR(50), IN OduncDurumID INT, IN TedarikYolID INT,
  IN YayinTuru VARCHAR(100), IN YayinEvi VARCHAR(200), IN DilID INT, IN ISBN VARCHAR(50), IN BarkodNo VARCHAR(50),
  IN ZimmetNo VARCHAR(50), IN TasnifNo VARCHAR(50), IN SicilNo VARCHAR(50), IN MuhasebeKodu VARCHAR(50),
  IN Niteligi VARCHAR(100), IN BulunduguBolumNo INT, IN BulunduguDolapNo INT, IN BulunduguRafNo INT,
  IN BulunduguSiraNo INT, IN Iceride TINYINT(1), IN Rezerve TINYINT(1), IN KayitTarihi DATETIME,
  IN YayinDurumID INT, IN YayinArsivTurID INT, IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  CREATE OR REPLACE TEMPORARY TABLE TmpYayinlar AS
    SELECT YYN.YayinID, YYN.OkulID, YYN.DeweyNo, YYN.YayinAdi, YYN.OduncDurumID, YYN.TedarikYolID,
           YYN.CiltSayisi, YYN.CiltNo, YYN.YayinTurID, YYN.YayineviID, YYN.DilID, YYN.OrijinalDilID,
           YYN.YayinYeri, YYN.YayinYili, YYN.Konusu, YYN.ISBN, YYN.BarkodNo, YYN.ZimmetNo,
           YYN.BulunduguBolumNo, YYN.BulunduguDolapNo, YYN.BulunduguRafNo, YYN.BulunduguSiraNo,
           YYN.TasnifNo, YYN.SicilNo, YYN.MuhasebeKodu, YYN.Niteligi, YYN.KayitTarihi, YYN.YayinDurumID,
           YYAT.YayinArsivTuru,
           FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID, 1) AS Yazarlar,
           FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID, 2) AS CeviriYapanlar,
           FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID, 3) AS Derleyenler,
           FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID, 4) AS Hazirlayanlar,
           FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID, 5) AS Resimleyenler,
           YYN.SayfaSayisi, YYNEV.Yayinevi AS YayinEvi, YYT.YayinTuru, YYO.OduncDurumu, YYD.YayinDurumu,
           YYN.Iceride, FNC_KTP_Rezervasyon_Check(YYN.YayinID) AS Rezerve,
           CASE WHEN YYN.Iceride = 0 THEN FNC_KTP_GetOduncAdiSoyadi(YYN.YayinID) END AS OduncAlan
      FROM KTP_Yayinlar YYN
      LEFT JOIN KTP_Yayinevleri YYNEV ON YYNEV.YayineviID = YYN.YayineviID
      LEFT JOIN KTP_YayinTurleri YYT ON YYT.YayinTurID = YYN.YayinTurID
      LEFT JOIN KTP_YayinDurumlari YYD ON YYD.YayinDurumID = YYN.YayinDurumID
      LEFT JOIN KTP_OduncDurumlari YYO ON YYO.OduncDurumID = YYN.OduncDurumID
      LEFT JOIN KTP_YayinArsivTurleri YYAT ON YYAT.YayinArsivTurID = YYN.YayinArsivTurID
      WHERE YYN.OkulID = OkulID
        AND (YayinAdi IS NULL OR YYN.YayinAdi LIKE CONCAT('%', YayinAdi, '%'))
        AND (Yazari IS NULL OR FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID, 1) LIKE CONCAT('%', Yazari, '%'))
        AND (Konusu IS NULL OR YYN.Konusu LIKE CONCAT('%', Konusu, '%'))
        AND (DeweyNo IS NULL OR YYN.DeweyNo LIKE CONCAT('%', DeweyNo, '%'))
        AND (OduncDurumID IS NULL OR YYN.OduncDurumID = OduncDurumID)
        AND (TedarikYolID IS NULL OR YYN.TedarikYolID = TedarikYolID)
        AND (YayinTuru IS NULL OR YYN.YayinTurID LIKE CONCAT('%', YayinTuru, '%'))
        AND (YayinEvi IS NULL OR YYNEV.Yayinevi LIKE CONCAT('%', YayinEvi, '%'))
        AND (DilID IS NULL OR YYN.DilID = DilID)
        AND (ISBN IS NULL OR YYN.ISBN LIKE CONCAT('%', ISBN, '%'))
        AND (BarkodNo IS NULL OR YYN.BarkodNo = BarkodNo)
        AND (ZimmetNo IS NULL OR YYN.ZimmetNo = ZimmetNo)
        AND (TasnifNo IS NULL OR YYN.TasnifNo LIKE CONCAT('%', TasnifNo, '%'))
        AND (SicilNo IS NULL OR YYN.SicilNo LIKE CONCAT('%', SicilNo, '%'))
        AND (MuhasebeKodu IS NULL OR YYN.MuhasebeKodu LIKE CONCAT('%', MuhasebeKodu, '%'))
        AND (Niteligi IS NULL OR YYN.Niteligi LIKE CONCAT('%', Niteligi, '%'))
        AND (IFNULL(BulunduguBolumNo, 0) <= 0 OR YYN.BulunduguBolumNo = BulunduguBolumNo)
        AND (IFNULL(BulunduguDolapNo, 0) <= 0 OR YYN.BulunduguDolapNo = BulunduguDolapNo)
        AND (IFNULL(BulunduguRafNo, 0) <= 0 OR YYN.BulunduguRafNo = BulunduguRafNo)
        AND (IFNULL(BulunduguSiraNo, 0) <= 0 OR YYN.BulunduguSiraNo = BulunduguSiraNo)
        AND (Iceride IS NULL OR YYN.Iceride = Iceride)
        AND (Rezerve IS NULL OR FNC_KTP_Rezervasyon_Check(YYN.YayinID) = Rezerve)
        AND (KayitTarihi IS NULL OR CAST(YYN.KayitTarihi AS DATE) = CAST(KayitTarihi AS DATE))
        AND (YayinDurumID IS NULL OR YYN.YayinDurumID = YayinDurumID)
        AND (IFNULL(YayinArsivTurID, 0) = 0 OR YYN.YayinArsivTurID = YayinArsivTurID);
  SELECT COUNT(*) INTO toplam FROM TmpYayinlar;
  SELECT T.* FROM (
    SELECT R.*, ROW_NUMBER() OVER (ORDER BY
             CASE WHEN TRIM(IFNULL(R.BarkodNo, '')) REGEXP '^[0-9]+$' THEN LPAD(TRIM(R.BarkodNo), 20, '0')
                  ELSE TRIM(IFNULL(R.BarkodNo, '')) END) AS RowNum
      FROM TmpYayinlar R) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
  DROP TEMPORARY TABLE TmpYayinlar;
END //

-- Find_Rapor_ByOkulID: the school's publications for the list report (the fields rptYayinlar
-- shows), by title.
CREATE PROCEDURE PRC_KTP_Rapor_Yayin_Find_ByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT YYN.YayinID, YYN.YayinAdi, YYN.BarkodNo, YYN.ZimmetNo, YYN.ISBN, YYN.Konusu,
         FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID, 1) AS Yazarlar,
         YYNEV.Yayinevi AS YayinEvi, YYT.YayinTuru, YYO.OduncDurumu, YYD.YayinDurumu,
         YYN.Iceride, FNC_KTP_Rezervasyon_Check(YYN.YayinID) AS Rezerve
    FROM KTP_Yayinlar YYN
    LEFT JOIN KTP_Yayinevleri YYNEV ON YYNEV.YayineviID = YYN.YayineviID
    LEFT JOIN KTP_YayinTurleri YYT ON YYT.YayinTurID = YYN.YayinTurID
    LEFT JOIN KTP_YayinDurumlari YYD ON YYD.YayinDurumID = YYN.YayinDurumID
    LEFT JOIN KTP_OduncDurumlari YYO ON YYO.OduncDurumID = YYN.OduncDurumID
    WHERE YYN.OkulID = OkulID
    ORDER BY YYN.YayinAdi;
END //

-- Find_ByBarkodNo: the school's publications with that barcode other than BazYayinID (the edit
-- pages' "barcode taken" check).
CREATE PROCEDURE PRC_KTP_Yayin_Find_ByBarkodNo(IN OkulID CHAR(36), IN BazYayinID CHAR(36), IN BarkodNo VARCHAR(50))
BEGIN
  SELECT Y.YayinID, Y.YayinAdi, Y.BarkodNo
    FROM KTP_Yayinlar Y
    WHERE Y.OkulID = OkulID AND Y.BarkodNo = BarkodNo
      AND (BazYayinID IS NULL OR Y.YayinID <> BazYayinID);
END //

-- get: the publication with its kind, publisher and loan period.
CREATE PROCEDURE PRC_KTP_Yayin_Get(IN YayinID CHAR(36))
BEGIN
  SELECT Y.*, YE.Yayinevi, YT.YayinTuru, YT.OduncSuresi
    FROM KTP_Yayinlar Y
    LEFT JOIN KTP_Yayinevleri YE ON YE.YayineviID = Y.YayineviID
    LEFT JOIN KTP_YayinTurleri YT ON YT.YayinTurID = Y.YayinTurID
    WHERE Y.YayinID = YayinID;
END //

-- get_ZimmetNo: the school's highest numeric ZimmetNo (0 with none); the pages offer it + 1.
CREATE PROCEDURE PRC_KTP_Yayin_Get_ZimmetNo(IN OkulID CHAR(36))
BEGIN
  SELECT IFNULL(MAX(CAST(TRIM(Y.ZimmetNo) AS UNSIGNED)), 0) AS ZimmetNo
    FROM KTP_Yayinlar Y
    WHERE Y.OkulID = OkulID AND TRIM(Y.ZimmetNo) REGEXP '^[0-9]+$';
END //

-- save: inserts (a new key when none is given) or updates every field; the key goes back.
CREATE PROCEDURE PRC_KTP_Yayin_Save(INOUT YayinID CHAR(36), IN OkulID CHAR(36), IN DeweyNo VARCHAR(50),
  IN DeweyAdi VARCHAR(200), IN YayinAdi VARCHAR(300), IN OduncDurumID INT, IN TedarikYolID INT,
  IN CiltSayisi VARCHAR(20), IN CiltNo VARCHAR(20), IN YayinTurID VARCHAR(36), IN YayineviID VARCHAR(36),
  IN DilID INT, IN OrijinalDilID INT, IN YayinYeri VARCHAR(100), IN YayinYili INT, IN Konusu VARCHAR(500),
  IN TdNerden VARCHAR(200), IN TdIletisim VARCHAR(200), IN TdTarih DATETIME, IN KayitTarihi DATETIME,
  IN ISBN VARCHAR(50), IN BarkodNo VARCHAR(50), IN ZimmetNo VARCHAR(50), IN BulunduguBolumNo INT,
  IN BulunduguDolapNo INT, IN BulunduguRafNo INT, IN BulunduguSiraNo INT, IN SayfaSayisi SMALLINT,
  IN CiltCesidi VARCHAR(50), IN Olcusu VARCHAR(50), IN ParaBirimID INT, IN Fiyati DECIMAL(18,2),
  IN Niteligi VARCHAR(100), IN DiziAdi VARCHAR(200), IN KacinciBasim INT, IN TesellumTarihi DATETIME,
  IN TesellumNo VARCHAR(50), IN MuhasebeKodu VARCHAR(50), IN YayinDurumID INT, IN DergiAboneBaslangic DATETIME,
  IN DergiAboneBitis DATETIME, IN YayinNotu TEXT, IN YazarIzlenimi TEXT, IN SicilNo VARCHAR(50),
  IN TasnifNo VARCHAR(50), IN Iceride TINYINT(1), IN Rezerve TINYINT(1), IN YayinArsivTurID INT,
  IN OkuyucuGurubu INT)
BEGIN
  IF YayinID IS NULL THEN SET YayinID = UUID(); END IF;
  INSERT INTO KTP_Yayinlar (YayinID, OkulID, DeweyNo, DeweyAdi, YayinAdi, OduncDurumID, TedarikYolID,
    CiltSayisi, CiltNo, YayinTurID, YayineviID, DilID, OrijinalDilID, YayinYeri, YayinYili, Konusu,
    TdNerden, TdIletisim, TdTarih, KayitTarihi, ISBN, BarkodNo, ZimmetNo, BulunduguBolumNo,
    BulunduguDolapNo, BulunduguRafNo, BulunduguSiraNo, SayfaSayisi, CiltCesidi, Olcusu, ParaBirimID,
    Fiyati, Niteligi, DiziAdi, KacinciBasim, TesellumTarihi, TesellumNo, MuhasebeKodu, YayinDurumID,
    DergiAboneBaslangic, DergiAboneBitis, YayinNotu, YazarIzlenimi, SicilNo, TasnifNo, Iceride, Rezerve,
    YayinArsivTurID, OkuyucuGurubu)
  VALUES (YayinID, OkulID, DeweyNo, DeweyAdi, YayinAdi, IFNULL(OduncDurumID, 1), IFNULL(TedarikYolID, 1),
    CiltSayisi, CiltNo, NULLIF(YayinTurID, ''), NULLIF(YayineviID, ''), IFNULL(DilID, 0), IFNULL(OrijinalDilID, 0),
    YayinYeri, IFNULL(YayinYili, 0), Konusu, TdNerden, TdIletisim, TdTarih, KayitTarihi, ISBN, BarkodNo, ZimmetNo,
    IFNULL(BulunduguBolumNo, 0), IFNULL(BulunduguDolapNo, 0), IFNULL(BulunduguRafNo, 0), IFNULL(BulunduguSiraNo, 0),
    IFNULL(SayfaSayisi, 0), CiltCesidi, Olcusu, IFNULL(ParaBirimID, 1), IFNULL(Fiyati, 0), Niteligi, DiziAdi,
    IFNULL(KacinciBasim, 0), TesellumTarihi, TesellumNo, MuhasebeKodu, IFNULL(YayinDurumID, 1),
    DergiAboneBaslangic, DergiAboneBitis, YayinNotu, YazarIzlenimi, SicilNo, TasnifNo, IFNULL(Iceride, 1),
    IFNULL(Rezerve, 0), IFNULL(YayinArsivTurID, 1), IFNULL(OkuyucuGurubu, 0))
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), DeweyNo = VALUES(DeweyNo), DeweyAdi = VALUES(DeweyAdi),
    YayinAdi = VALUES(YayinAdi), OduncDurumID = VALUES(OduncDurumID), TedarikYolID = VALUES(TedarikYolID),
    CiltSayisi = VALUES(CiltSayisi), CiltNo = VALUES(CiltNo), YayinTurID = VALUES(YayinTurID),
    YayineviID = VALUES(YayineviID), DilID = VALUES(DilID), OrijinalDilID = VALUES(OrijinalDilID),
    YayinYeri = VALUES(YayinYeri), YayinYili = VALUES(YayinYili), Konusu = VALUES(Konusu),
    TdNerden = VALUES(TdNerden), TdIletisim = VALUES(TdIletisim), TdTarih = VALUES(TdTarih),
    KayitTarihi = VALUES(KayitTarihi), ISBN = VALUES(ISBN), BarkodNo = VALUES(BarkodNo),
    ZimmetNo = VALUES(ZimmetNo), BulunduguBolumNo = VALUES(BulunduguBolumNo),
    BulunduguDolapNo = VALUES(BulunduguDolapNo), BulunduguRafNo = VALUES(BulunduguRafNo),
    BulunduguSiraNo = VALUES(BulunduguSiraNo), SayfaSayisi = VALUES(SayfaSayisi), CiltCesidi = VALUES(CiltCesidi),
    Olcusu = VALUES(Olcusu), ParaBirimID = VALUES(ParaBirimID), Fiyati = VALUES(Fiyati), Niteligi = VALUES(Niteligi),
    DiziAdi = VALUES(DiziAdi), KacinciBasim = VALUES(KacinciBasim), TesellumTarihi = VALUES(TesellumTarihi),
    TesellumNo = VALUES(TesellumNo), MuhasebeKodu = VALUES(MuhasebeKodu), YayinDurumID = VALUES(YayinDurumID),
    DergiAboneBaslangic = VALUES(DergiAboneBaslangic), DergiAboneBitis = VALUES(DergiAboneBitis),
    YayinNotu = VALUES(YayinNotu), YazarIzlenimi = VALUES(YazarIzlenimi), SicilNo = VALUES(SicilNo),
    TasnifNo = VALUES(TasnifNo), Iceride = VALUES(Iceride), Rezerve = VALUES(Rezerve),
    YayinArsivTurID = VALUES(YayinArsivTurID), OkuyucuGurubu = VALUES(OkuyucuGurubu);
END //

-- delete: a publication with loans is refused (SQL Server's reference key); else it goes with the
-- people named on it.
CREATE PROCEDURE PRC_KTP_Yayin_Delete(IN YayinID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM KTP_Oduncler O WHERE O.YayinID = YayinID) THEN
    SIGNAL SQLSTATE '23000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint "FK_KTP_Oduncler_KTP_Yayinlar".';
  END IF;
  DELETE FROM KTP_YayinYazarlari WHERE KTP_YayinYazarlari.YayinID = YayinID;
  DELETE FROM KTP_Yayinlar WHERE KTP_Yayinlar.YayinID = YayinID;
END //

DELIMITER ;
