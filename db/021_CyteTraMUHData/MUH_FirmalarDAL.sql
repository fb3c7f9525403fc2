-- MUH_FirmalarDAL (MUH_Firmalar, MUH_Faaliyet): the supplier firms, each with one line of business
-- (MUH_Faaliyet: code and description), and a firm's current account: its expense invoices
-- (MUH_GiderFatura, amount plus VAT: what is owed to it, Borc) against the payments made to it
-- (MUH_OdemeBilgileri: Alacak). Every procedure the DAL names. The pages make the keys
-- (Guid.NewGuid) and save them InputOutput, so save inserts a new key and updates a known one (an empty
-- key gets a new one, handed back).

CREATE TABLE IF NOT EXISTS MUH_Firmalar (
  FirmaID CHAR(36) NOT NULL PRIMARY KEY,
  FirmaAdi VARCHAR(250) NULL,
  FirmaTelefon VARCHAR(50) NULL,
  FirmaAdresi VARCHAR(500) NULL,
  FirmaEposta VARCHAR(250) NULL,
  YetkiliAdi VARCHAR(100) NULL,
  YetkiliSoyadi VARCHAR(100) NULL,
  YetkiliTelefon VARCHAR(50) NULL,
  YetkiliEposta VARCHAR(250) NULL,
  FaaliyetID CHAR(36) NULL
);

CREATE TABLE IF NOT EXISTS MUH_Faaliyet (
  FaaliyetID CHAR(36) NOT NULL PRIMARY KEY,
  Kod VARCHAR(50) NULL,
  Aciklama VARCHAR(250) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_Firmalar_Save(INOUT FirmaID CHAR(36), IN FirmaAdi VARCHAR(250), IN FirmaTelefon VARCHAR(50),
  IN FirmaAdresi VARCHAR(500), IN FirmaEposta VARCHAR(250), IN YetkiliAdi VARCHAR(100), IN YetkiliSoyadi VARCHAR(100),
  IN YetkiliTelefon VARCHAR(50), IN YetkiliEposta VARCHAR(250), IN FaaliyetID CHAR(36))
BEGIN
  IF FirmaID IS NULL THEN SET FirmaID = UUID(); END IF;
  INSERT INTO MUH_Firmalar (FirmaID, FirmaAdi, FirmaTelefon, FirmaAdresi, FirmaEposta, YetkiliAdi, YetkiliSoyadi,
    YetkiliTelefon, YetkiliEposta, FaaliyetID)
  VALUES (FirmaID, FirmaAdi, FirmaTelefon, FirmaAdresi, FirmaEposta, YetkiliAdi, YetkiliSoyadi,
    YetkiliTelefon, YetkiliEposta, FaaliyetID)
  ON DUPLICATE KEY UPDATE FirmaAdi = VALUES(FirmaAdi), FirmaTelefon = VALUES(FirmaTelefon), FirmaAdresi = VALUES(FirmaAdresi),
    FirmaEposta = VALUES(FirmaEposta), YetkiliAdi = VALUES(YetkiliAdi), YetkiliSoyadi = VALUES(YetkiliSoyadi),
    YetkiliTelefon = VALUES(YetkiliTelefon), YetkiliEposta = VALUES(YetkiliEposta), FaaliyetID = VALUES(FaaliyetID);
END //

-- GetFirma (PRC_MUH_Firmalar_Get): every firm by name, with its line of business.
CREATE PROCEDURE PRC_MUH_Firmalar_Get()
BEGIN
  SELECT F.*, FA.Aciklama AS FaaliyetAdi
    FROM MUH_Firmalar F LEFT JOIN MUH_Faaliyet FA ON FA.FaaliyetID = F.FaaliyetID
    ORDER BY F.FirmaAdi;
END //

-- getFirmaByID, getByID (PRC_MUH_Firmalar_Find): the firm.
CREATE PROCEDURE PRC_MUH_Firmalar_Find(IN FirmaID CHAR(36))
BEGIN
  SELECT F.*, FA.Aciklama AS FaaliyetAdi
    FROM MUH_Firmalar F LEFT JOIN MUH_Faaliyet FA ON FA.FaaliyetID = F.FaaliyetID
    WHERE F.FirmaID = FirmaID;
END //

-- DeleteFirma: a firm that expense invoices still name is refused (SQL Server's reference key; the firms
-- page tells of the firm's invoices).
CREATE PROCEDURE PRC_MUH_Firmalar_Delete(IN FirmaID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM MUH_GiderFatura G WHERE G.FirmaID = FirmaID) THEN
    SIGNAL SQLSTATE '23000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint "FK_MUH_GiderFatura_MUH_Firmalar".';
  END IF;
  DELETE FROM MUH_Firmalar WHERE MUH_Firmalar.FirmaID = FirmaID;
END //

-- saveFaaliyet: the page makes the key; a known key is updated.
CREATE PROCEDURE PRC_MUH_Faaliyet_Save(IN FaaliyetID CHAR(36), IN Kod VARCHAR(50), IN Aciklama VARCHAR(250))
BEGIN
  INSERT INTO MUH_Faaliyet (FaaliyetID, Kod, Aciklama) VALUES (IFNULL(FaaliyetID, UUID()), Kod, Aciklama)
  ON DUPLICATE KEY UPDATE Kod = VALUES(Kod), Aciklama = VALUES(Aciklama);
END //

-- GetFaaliyet: every line of business by code.
CREATE PROCEDURE PRC_MUH_Faaliyet_Find()
BEGIN
  SELECT FA.FaaliyetID, FA.Kod, FA.Aciklama FROM MUH_Faaliyet FA ORDER BY FA.Kod, FA.Aciklama;
END //

CREATE PROCEDURE PRC_MUH_Faaliyet_Get(IN FaaliyetID CHAR(36))
BEGIN
  SELECT FA.FaaliyetID, FA.Kod, FA.Aciklama FROM MUH_Faaliyet FA WHERE FA.FaaliyetID = FaaliyetID;
END //

-- DeleteFaaliyet: a line of business that firms still have is refused (SQL Server's reference key; the
-- activities page tells that the activity is in use).
CREATE PROCEDURE PRC_MUH_Faaliyet_Delete(IN FaaliyetID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM MUH_Firmalar F WHERE F.FaaliyetID = FaaliyetID) THEN
    SIGNAL SQLSTATE '23000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint "FK_MUH_Firmalar_MUH_Faaliyet".';
  END IF;
  DELETE FROM MUH_Faaliyet WHERE MUH_Faaliyet.FaaliyetID = FaaliyetID;
END //

-- getFirmaCariHesap: the firm's account movements by date: each expense invoice (amount plus VAT,
-- Borc) and each payment made to the firm (Alacak), with the balance after each (Bakiye).
CREATE PROCEDURE PRC_MUH_CariHesapByFirmaID(IN FirmaID CHAR(36))
BEGIN
  SELECT H.Tarih, H.IslemTuru, H.BelgeNo, H.Aciklama, H.VadeTarihi, H.Borc, H.Alacak,
         SUM(H.Borc - H.Alacak) OVER (ORDER BY H.Tarih, H.Sira, H.BelgeNo ROWS UNBOUNDED PRECEDING) AS Bakiye
    FROM (SELECT GF.FaturaTarihi AS Tarih, 1 AS Sira, 'Fatura' AS IslemTuru, GF.FaturaNo AS BelgeNo,
                 GF.FaturaAciklamasi AS Aciklama, GF.VadeTarihi,
                 IFNULL(GF.FaturaTutari, 0) + IFNULL(GF.FaturaKDV, 0) AS Borc, 0 AS Alacak
            FROM MUH_GiderFatura GF WHERE GF.FirmaID = FirmaID
          UNION ALL
          SELECT O.OdemeTarihi, 2, 'Ödeme', O.OdemeBelgeNo, O.OdemeAciklamasi, O.VadeTarihi,
                 0, IFNULL(O.OdemeTutari, 0)
            FROM MUH_OdemeBilgileri O WHERE O.FirmaID = FirmaID) H
    ORDER BY H.Tarih, H.Sira, H.BelgeNo;
END //

-- getFirmaCariOzet: one row: the firm's invoices (Borc), payments (Alacak) and what is still owed
-- (BorcBakiye).
CREATE PROCEDURE PRC_MUH_CariOzetByFirmaID(IN FirmaID CHAR(36))
BEGIN
  SELECT B.Borc, A.Alacak, B.Borc - A.Alacak AS BorcBakiye
    FROM (SELECT IFNULL(SUM(IFNULL(GF.FaturaTutari, 0) + IFNULL(GF.FaturaKDV, 0)), 0) AS Borc
            FROM MUH_GiderFatura GF WHERE GF.FirmaID = FirmaID) B,
         (SELECT IFNULL(SUM(O.OdemeTutari), 0) AS Alacak FROM MUH_OdemeBilgileri O WHERE O.FirmaID = FirmaID) A;
END //

DELIMITER ;
