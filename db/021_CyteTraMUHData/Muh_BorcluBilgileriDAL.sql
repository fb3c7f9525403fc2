-- Muh_BorcluBilgileriDAL (Muh_BorcluBilgileri): who pays for a student: the debtor's identity,
-- address and phones, bank and card details, company and tax details for invoices, the relative
-- (OgrenciYakinID) it stands for, or the student himself (BorcluKendisi). IlAdi, IlceAdi and Semt
-- are read with the row and kept beside it. Every procedure the DAL names; the lists come in name
-- order.

CREATE TABLE IF NOT EXISTS Muh_BorcluBilgileri (
  BorcluBilgiID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NULL,
  TCKimlikNo VARCHAR(20) NULL,
  Adi VARCHAR(100) NULL,
  Soyadi VARCHAR(100) NULL,
  Email VARCHAR(250) NULL,
  Adresi VARCHAR(500) NULL,
  CepTelefonu VARCHAR(50) NULL,
  EvTelefonu VARCHAR(50) NULL,
  IsTelefonu VARCHAR(50) NULL,
  Fax VARCHAR(50) NULL,
  Aciklama VARCHAR(500) NULL,
  BankaHesapNo VARCHAR(50) NULL,
  IBANNo VARCHAR(50) NULL,
  OgrenciYakinID CHAR(36) NULL,
  SirketUnvani VARCHAR(250) NULL,
  VergiDairesi VARCHAR(100) NULL,
  VergiNo VARCHAR(50) NULL,
  KrediKartNo VARCHAR(50) NULL,
  Maas DOUBLE NULL,
  CariKodu VARCHAR(50) NULL,
  BankaID CHAR(36) NULL,
  KrediKartiSKT VARCHAR(10) NULL,
  KrediKartiCVC2 VARCHAR(10) NULL,
  IlAdi VARCHAR(100) NULL,
  IlceAdi VARCHAR(100) NULL,
  Semt VARCHAR(100) NULL,
  BorcluKendisi TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_Muh_BorcluBilgileri_Save(INOUT BorcluBilgiID CHAR(36), IN OgrenciID CHAR(36), IN TCKimlikNo VARCHAR(20),
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN Email VARCHAR(250), IN Adresi VARCHAR(500), IN CepTelefonu VARCHAR(50),
  IN EvTelefonu VARCHAR(50), IN IsTelefonu VARCHAR(50), IN Fax VARCHAR(50), IN Aciklama VARCHAR(500), IN BankaHesapNo VARCHAR(50),
  IN IBANNo VARCHAR(50), IN OgrenciYakinID CHAR(36), IN SirketUnvani VARCHAR(250), IN VergiDairesi VARCHAR(100),
  IN VergiNo VARCHAR(50), IN KrediKartNo VARCHAR(50), IN Maas DOUBLE, IN CariKodu VARCHAR(50), IN BankaID CHAR(36),
  IN KrediKartiSKT VARCHAR(10), IN KrediKartiCVC2 VARCHAR(10))
BEGIN
  IF BorcluBilgiID IS NULL THEN SET BorcluBilgiID = UUID(); END IF;
  INSERT INTO Muh_BorcluBilgileri (BorcluBilgiID, OgrenciID, TCKimlikNo, Adi, Soyadi, Email, Adresi, CepTelefonu, EvTelefonu,
    IsTelefonu, Fax, Aciklama, BankaHesapNo, IBANNo, OgrenciYakinID, SirketUnvani, VergiDairesi, VergiNo, KrediKartNo, Maas,
    CariKodu, BankaID, KrediKartiSKT, KrediKartiCVC2)
  VALUES (BorcluBilgiID, OgrenciID, TCKimlikNo, Adi, Soyadi, Email, Adresi, CepTelefonu, EvTelefonu, IsTelefonu, Fax, Aciklama,
    BankaHesapNo, IBANNo, OgrenciYakinID, SirketUnvani, VergiDairesi, VergiNo, KrediKartNo, Maas, CariKodu, BankaID,
    KrediKartiSKT, KrediKartiCVC2)
  ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), TCKimlikNo = VALUES(TCKimlikNo), Adi = VALUES(Adi),
    Soyadi = VALUES(Soyadi), Email = VALUES(Email), Adresi = VALUES(Adresi), CepTelefonu = VALUES(CepTelefonu),
    EvTelefonu = VALUES(EvTelefonu), IsTelefonu = VALUES(IsTelefonu), Fax = VALUES(Fax), Aciklama = VALUES(Aciklama),
    BankaHesapNo = VALUES(BankaHesapNo), IBANNo = VALUES(IBANNo), OgrenciYakinID = VALUES(OgrenciYakinID),
    SirketUnvani = VALUES(SirketUnvani), VergiDairesi = VALUES(VergiDairesi), VergiNo = VALUES(VergiNo),
    KrediKartNo = VALUES(KrediKartNo), Maas = VALUES(Maas), CariKodu = VALUES(CariKodu), BankaID = VALUES(BankaID),
    KrediKartiSKT = VALUES(KrediKartiSKT), KrediKartiCVC2 = VALUES(KrediKartiCVC2);
END //

CREATE PROCEDURE PRC_Muh_BorcluBilgileri_Get(IN BorcluBilgiID CHAR(36))
BEGIN
  SELECT B.* FROM Muh_BorcluBilgileri B WHERE B.BorcluBilgiID = BorcluBilgiID;
END //

CREATE PROCEDURE PRC_Muh_BorcluBilgileri_Delete(IN BorcluBilgiID CHAR(36))
BEGIN
  DELETE FROM Muh_BorcluBilgileri WHERE Muh_BorcluBilgileri.BorcluBilgiID = BorcluBilgiID;
END //

CREATE PROCEDURE PRC_Muh_BorcluBilgileri_Find()
BEGIN
  SELECT B.* FROM Muh_BorcluBilgileri B ORDER BY B.Adi, B.Soyadi;
END //

CREATE PROCEDURE PRC_Muh_BorcluBilgileri_FindAllRows()
BEGIN
  SELECT B.* FROM Muh_BorcluBilgileri B ORDER BY B.Adi, B.Soyadi;
END //

-- findByOgrenciID, getByOgrenciID: the student's debtor (getByOgrenciID takes the first row).
CREATE PROCEDURE PRC_Muh_BorcluBilgileri_FindByOgrenciID(IN OgrenciID CHAR(36))
BEGIN
  SELECT B.* FROM Muh_BorcluBilgileri B WHERE B.OgrenciID = OgrenciID ORDER BY B.Adi, B.Soyadi;
END //

CREATE PROCEDURE PRC_Muh_BorcluBilgileri_FindByOgrenciYakinID(IN OgrenciYakinID CHAR(36))
BEGIN
  SELECT B.* FROM Muh_BorcluBilgileri B WHERE B.OgrenciYakinID = OgrenciYakinID ORDER BY B.Adi, B.Soyadi;
END //

-- findByTCKimlikNo: the debtors with that identity number (the collection file names the debtor by
-- it).
CREATE PROCEDURE PRC_Muh_BorcluBilgileri_FindByTCKimlikNo(IN TCKimlikNo VARCHAR(20))
BEGIN
  SELECT B.* FROM Muh_BorcluBilgileri B WHERE B.TCKimlikNo = TRIM(TCKimlikNo) ORDER BY B.Adi, B.Soyadi;
END //

CREATE PROCEDURE PRC_Muh_BorcluBilgileri_FindByBankaHesapNo(IN BankaHesapNo VARCHAR(50))
BEGIN
  SELECT B.* FROM Muh_BorcluBilgileri B WHERE B.BankaHesapNo = TRIM(BankaHesapNo) ORDER BY B.Adi, B.Soyadi;
END //

CREATE PROCEDURE PRC_Muh_BorcluBilgileri_FindByIBANNo(IN IBANNo VARCHAR(50))
BEGIN
  SELECT B.* FROM Muh_BorcluBilgileri B WHERE REPLACE(B.IBANNo, ' ', '') = REPLACE(TRIM(IBANNo), ' ', '') ORDER BY B.Adi, B.Soyadi;
END //

-- isBorcluKendisi: whether the student pays for himself (his debtor row's flag).
CREATE PROCEDURE PRC_Muh_BorcluBilgileri_BorcluKendisi_Get(IN OgrenciID CHAR(36))
BEGIN
  SELECT B.BorcluBilgiID, B.BorcluKendisi FROM Muh_BorcluBilgileri B WHERE B.OgrenciID = OgrenciID LIMIT 1;
END //

CREATE PROCEDURE PRC_Muh_BorcluBilgileri_BorcluKendisi_Save(IN BorcluBilgiID CHAR(36), IN BorcluKendisi TINYINT(1))
BEGIN
  UPDATE Muh_BorcluBilgileri SET BorcluKendisi = IFNULL(BorcluKendisi, 0) WHERE Muh_BorcluBilgileri.BorcluBilgiID = BorcluBilgiID;
END //

DELIMITER ;
