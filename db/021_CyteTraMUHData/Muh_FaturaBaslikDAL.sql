-- Muh_FaturaBaslikDAL (Muh_FaturaBaslik): the sales invoices to a student's debtor: school year,
-- date, series and number, amount, VAT and total, description, printed (Yazildi; NULL when the saving page
-- leaves it unset, as OdemeVeFaturaIslemleri and SozlesmeBirlestirmeIslemleri do), number of days
-- billed (GunSayisi), passed to the accounts program (Aktarildi; NULL when the saving page leaves it unset,
-- as TopluFaturaOlustur does), typed in by hand (isElleGiris),
-- and whether the number is an old one kept out of the numbering (isEskiFaturaNo, which the DAL's
-- given SQL reads). The DAL writes and lists invoices with given SQL; the procedures it names are
-- the invoice list report, get and delete.

CREATE TABLE IF NOT EXISTS Muh_FaturaBaslik (
  FaturaBaslikID CHAR(36) NOT NULL PRIMARY KEY,
  BorcluBilgiID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  OgrenciID CHAR(36) NULL,
  Tarih DATETIME NULL,
  FaturaSeri VARCHAR(20) NULL,
  FaturaNo BIGINT NOT NULL DEFAULT 0,
  Tutar DECIMAL(19,4) NOT NULL DEFAULT 0,
  KDV DECIMAL(19,4) NOT NULL DEFAULT 0,
  ToplamTutar DECIMAL(19,4) NOT NULL DEFAULT 0,
  Aciklama VARCHAR(500) NULL,
  Yazildi TINYINT(1) NULL DEFAULT 0,
  GunSayisi DECIMAL(19,4) NULL,
  Aktarildi TINYINT(1) NULL DEFAULT 0,
  isElleGiris TINYINT(1) NOT NULL DEFAULT 0,
  isEskiFaturaNo TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- getByID: the invoice with its amount in words.
CREATE PROCEDURE PRC_Muh_FaturaBaslik_Get(IN FaturaBaslikID CHAR(36))
BEGIN
  SELECT FB.*, FNC_MUH_YaziyaCevir(FB.ToplamTutar, 1) AS Yaziyla FROM Muh_FaturaBaslik FB WHERE FB.FaturaBaslikID = FaturaBaslikID;
END //

-- delete: the invoice with its lines; what they billed (instalments, down payments, payments) can
-- be billed again.
CREATE PROCEDURE PRC_Muh_FaturaBaslik_Delete(IN FaturaBaslikID CHAR(36))
BEGIN
  UPDATE MUH_BorcluOdemePlani SET FaturaDetayID = NULL
    WHERE MUH_BorcluOdemePlani.FaturaDetayID IN (SELECT FD.FaturaDetayID FROM Muh_FaturaDetay FD WHERE FD.FaturaBaslikID = FaturaBaslikID);
  UPDATE MUH_BorcluSozlesmeleri SET PesinatFaturaDetayID = NULL
    WHERE MUH_BorcluSozlesmeleri.PesinatFaturaDetayID IN (SELECT FD.FaturaDetayID FROM Muh_FaturaDetay FD WHERE FD.FaturaBaslikID = FaturaBaslikID);
  UPDATE MUH_YapilanOdemeler SET FaturaDetayID = NULL
    WHERE MUH_YapilanOdemeler.FaturaDetayID IN (SELECT FD.FaturaDetayID FROM Muh_FaturaDetay FD WHERE FD.FaturaBaslikID = FaturaBaslikID);
  DELETE FROM Muh_FaturaDetay WHERE Muh_FaturaDetay.FaturaBaslikID = FaturaBaslikID;
  DELETE FROM Muh_FaturaBaslik WHERE Muh_FaturaBaslik.FaturaBaslikID = FaturaBaslikID;
END //

-- getFaturaListesiData: the invoices dated between the dates ("dd.MM.yyyy" or "yyyy-MM-dd") of the
-- students of the XML lists, of the series and number range when given, printed or not
-- (YazildiDurum 1 printed, 0 not printed, else all: the page method sends 2 when no choice is given), each with the student, class and debtor, by
-- date, series and number.
CREATE PROCEDURE PRC_MUH_FaturaListesi_rpt(IN OkulXML TEXT, IN SeviyeXML TEXT, IN SinifXML TEXT, IN BaslangicTarihi VARCHAR(30),
  IN BitisTarihi VARCHAR(30), IN FaturaSeri VARCHAR(20), IN FaturaNoBas BIGINT, IN FaturaNoBit BIGINT, IN YazildiDurum TINYINT UNSIGNED)
BEGIN
  SELECT FB.*, FNC_MUH_YaziyaCevir(FB.ToplamTutar, 1) AS Yaziyla, OKL.OkulID, OKL.OkulAdi, DY.EgitimYilID, SNF.SinifID, SNF.SeviyeID,
         SNF.SinifKodu, OOB.Numarasi, K.TCKimlikNo AS OgrenciTCKimlikNo, K.Adi AS OgrenciAdi, K.Soyadi AS OgrenciSoyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, BB.TCKimlikNo AS BorcluTCKimlikNo, BB.Adi AS BorcluAdi,
         BB.Soyadi AS BorcluSoyadi, CONCAT(BB.Adi, ' ', BB.Soyadi) AS BorcluAdiSoyadi, BB.SirketUnvani, BB.VergiDairesi, BB.VergiNo
    FROM Muh_FaturaBaslik FB
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = FB.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = FB.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = FB.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN (SELECT OS.OgrenciID, S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = FB.OgrenciID AND SNF.DersYiliID = FB.DersYiliID
    LEFT JOIN Muh_BorcluBilgileri BB ON BB.BorcluBilgiID = FB.BorcluBilgiID
    WHERE (FNC_MUH_Tarih(BaslangicTarihi) IS NULL OR FB.Tarih >= FNC_MUH_Tarih(BaslangicTarihi))
      AND (FNC_MUH_Tarih(BitisTarihi) IS NULL OR FB.Tarih < FNC_MUH_Tarih(BitisTarihi) + INTERVAL 1 DAY)
      AND (NULLIF(FaturaSeri, '') IS NULL OR FB.FaturaSeri = FaturaSeri)
      AND (IFNULL(FaturaNoBas, 0) = 0 OR FB.FaturaNo >= FaturaNoBas) AND (IFNULL(FaturaNoBit, 0) = 0 OR FB.FaturaNo <= FaturaNoBit)
      AND (IFNULL(YazildiDurum, 2) NOT IN (0, 1) OR FB.Yazildi = YazildiDurum)
      AND FNC_MUH_XmlFiltre(OkulXML, DY.OkulID) = 1 AND FNC_MUH_XmlFiltre(SeviyeXML, SNF.SeviyeID) = 1
      AND FNC_MUH_XmlFiltre(SinifXML, SNF.SinifID) = 1
    ORDER BY FB.Tarih, FB.FaturaSeri, FB.FaturaNo;
END //

DELIMITER ;
