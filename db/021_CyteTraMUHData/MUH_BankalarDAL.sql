-- MUH_BankalarDAL (MUH_Bankalar): the banks that payments, credit-card instalments and the bank
-- files name, each in a bank group. Every procedure the DAL names; TaksitSayisi and VadeGunSayisi
-- are INT and isVadeSonuTumuTahsil a flag, as convertToEntity unboxes them.

CREATE TABLE IF NOT EXISTS MUH_Bankalar (
  BankaID CHAR(36) NOT NULL PRIMARY KEY,
  BankaGrupID CHAR(36) NULL,
  Kod VARCHAR(50) NULL,
  Aciklama VARCHAR(250) NULL,
  FtpAdresi VARCHAR(250) NULL,
  FtpSifre VARCHAR(100) NULL,
  FtpKullaniciAdi VARCHAR(100) NULL,
  VergiDairesi VARCHAR(100) NULL,
  TicaretSicilNumarasi VARCHAR(100) NULL,
  KanuniIdareMerkezi VARCHAR(250) NULL,
  WebAdresi VARCHAR(250) NULL,
  isVadeSonuTumuTahsil TINYINT(1) NOT NULL DEFAULT 0,
  TaksitSayisi INT NOT NULL DEFAULT 0,
  VadeGunSayisi INT NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_Bankalar_Save(INOUT BankaID CHAR(36), IN BankaGrupID CHAR(36), IN Kod VARCHAR(50),
  IN Aciklama VARCHAR(250), IN FtpAdresi VARCHAR(250), IN FtpSifre VARCHAR(100), IN FtpKullaniciAdi VARCHAR(100),
  IN VergiDairesi VARCHAR(100), IN TicaretSicilNumarasi VARCHAR(100), IN KanuniIdareMerkezi VARCHAR(250),
  IN WebAdresi VARCHAR(250), IN isVadeSonuTumuTahsil TINYINT(1), IN TaksitSayisi INT, IN VadeGunSayisi INT)
BEGIN
  IF BankaID IS NULL THEN SET BankaID = UUID(); END IF;
  INSERT INTO MUH_Bankalar (BankaID, BankaGrupID, Kod, Aciklama, FtpAdresi, FtpSifre, FtpKullaniciAdi, VergiDairesi,
    TicaretSicilNumarasi, KanuniIdareMerkezi, WebAdresi, isVadeSonuTumuTahsil, TaksitSayisi, VadeGunSayisi)
  VALUES (BankaID, BankaGrupID, Kod, Aciklama, FtpAdresi, FtpSifre, FtpKullaniciAdi, VergiDairesi,
    TicaretSicilNumarasi, KanuniIdareMerkezi, WebAdresi, IFNULL(isVadeSonuTumuTahsil, 0), IFNULL(TaksitSayisi, 0), IFNULL(VadeGunSayisi, 0))
  ON DUPLICATE KEY UPDATE BankaGrupID = VALUES(BankaGrupID), Kod = VALUES(Kod), Aciklama = VALUES(Aciklama),
    FtpAdresi = VALUES(FtpAdresi), FtpSifre = VALUES(FtpSifre), FtpKullaniciAdi = VALUES(FtpKullaniciAdi),
    VergiDairesi = VALUES(VergiDairesi), TicaretSicilNumarasi = VALUES(TicaretSicilNumarasi),
    KanuniIdareMerkezi = VALUES(KanuniIdareMerkezi), WebAdresi = VALUES(WebAdresi),
    isVadeSonuTumuTahsil = VALUES(isVadeSonuTumuTahsil), TaksitSayisi = VALUES(TaksitSayisi), VadeGunSayisi = VALUES(VadeGunSayisi);
END //

CREATE PROCEDURE PRC_MUH_Bankalar_Get(IN BankaID CHAR(36))
BEGIN
  SELECT B.* FROM MUH_Bankalar B WHERE B.BankaID = BankaID;
END //

CREATE PROCEDURE PRC_MUH_Bankalar_Delete(IN BankaID CHAR(36))
BEGIN
  DELETE FROM MUH_Bankalar WHERE MUH_Bankalar.BankaID = BankaID;
END //

-- findByGrupID: the banks of one group (the bank combos of the bank file pages).
CREATE PROCEDURE PRC_MUH_Bankalar_FindByGrupID(IN BankaGrupID CHAR(36))
BEGIN
  SELECT B.* FROM MUH_Bankalar B WHERE B.BankaGrupID = BankaGrupID ORDER BY B.Kod, B.Aciklama;
END //

-- findAllRows: every bank (the bank grid and the bank combos of the payment pages).
CREATE PROCEDURE PRC_MUH_Bankalar_FindAllRows()
BEGIN
  SELECT B.* FROM MUH_Bankalar B ORDER BY B.Kod, B.Aciklama;
END //

DELIMITER ;
