-- MuhGiderFaturaGirisiDAL (MUH_GiderFatura): the expense invoices received from firms (date,
-- number, description, amount, VAT, due date, expense type), and the links that MuhOdemeBilgileriDAL
-- writes between a payment and the invoices it pays (MUH_OdemeFaturaBilgileri, created there).
-- Every procedure the DAL names. The page makes the key and saves it InputOutput (an empty key gets a
-- new one, handed back).

CREATE TABLE IF NOT EXISTS MUH_GiderFatura (
  FaturaID CHAR(36) NOT NULL PRIMARY KEY,
  FaturaTarihi DATETIME NULL,
  FaturaAciklamasi VARCHAR(500) NULL,
  FaturaTutari DECIMAL(19,4) NULL,
  FaturaKDV DECIMAL(19,4) NULL,
  FirmaID CHAR(36) NULL,
  VadeTarihi DATETIME NULL,
  GelirGiderTurID CHAR(36) NULL,
  FaturaNo VARCHAR(50) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_GiderFatura_Save(INOUT FaturaID CHAR(36), IN FaturaTarihi DATETIME, IN FaturaAciklamasi VARCHAR(500),
  IN FaturaTutari DECIMAL(19,4), IN FaturaKDV DECIMAL(19,4), IN FirmaID CHAR(36), IN VadeTarihi DATETIME,
  IN GelirGiderTurID CHAR(36), IN FaturaNo VARCHAR(50))
BEGIN
  IF FaturaID IS NULL THEN SET FaturaID = UUID(); END IF;
  INSERT INTO MUH_GiderFatura (FaturaID, FaturaTarihi, FaturaAciklamasi, FaturaTutari, FaturaKDV, FirmaID, VadeTarihi,
    GelirGiderTurID, FaturaNo)
  VALUES (FaturaID, FaturaTarihi, FaturaAciklamasi, FaturaTutari, FaturaKDV, FirmaID, VadeTarihi,
    GelirGiderTurID, FaturaNo)
  ON DUPLICATE KEY UPDATE FaturaTarihi = VALUES(FaturaTarihi), FaturaAciklamasi = VALUES(FaturaAciklamasi),
    FaturaTutari = VALUES(FaturaTutari), FaturaKDV = VALUES(FaturaKDV), FirmaID = VALUES(FirmaID),
    VadeTarihi = VALUES(VadeTarihi), GelirGiderTurID = VALUES(GelirGiderTurID), FaturaNo = VALUES(FaturaNo);
END //

-- GetFatura: every expense invoice, newest first, with the firm's name and the total with VAT
-- (ToplamTutar, the grid's third footer column).
CREATE PROCEDURE PRC_MUH_GiderFatura_Get()
BEGIN
  SELECT GF.*, IFNULL(GF.FaturaTutari, 0) + IFNULL(GF.FaturaKDV, 0) AS ToplamTutar, F.FirmaAdi
    FROM MUH_GiderFatura GF LEFT JOIN MUH_Firmalar F ON F.FirmaID = GF.FirmaID
    ORDER BY GF.FaturaTarihi DESC, GF.FaturaNo;
END //

-- getFaturaByID: the invoice.
CREATE PROCEDURE PRC_MUH_GiderFatura_GetByID(IN FaturaID CHAR(36))
BEGIN
  SELECT GF.*, IFNULL(GF.FaturaTutari, 0) + IFNULL(GF.FaturaKDV, 0) AS ToplamTutar, F.FirmaAdi
    FROM MUH_GiderFatura GF LEFT JOIN MUH_Firmalar F ON F.FirmaID = GF.FirmaID
    WHERE GF.FaturaID = FaturaID;
END //

CREATE PROCEDURE PRC_MUH_GiderFatura_Delete(IN FaturaID CHAR(36))
BEGIN
  DELETE FROM MUH_OdemeFaturaBilgileri WHERE MUH_OdemeFaturaBilgileri.FaturaID = FaturaID;
  DELETE FROM MUH_GiderFatura WHERE MUH_GiderFatura.FaturaID = FaturaID;
END //

-- findFaturaID: the invoices that the payment pays (FaturaID), which the page ticks.
CREATE PROCEDURE PRC_MUH_OdemeBilgileri_FaturaFind(IN OdemeID CHAR(36))
BEGIN
  SELECT OFB.FaturaOdemeID, OFB.FaturaID, OFB.OdemeID FROM MUH_OdemeFaturaBilgileri OFB WHERE OFB.OdemeID = OdemeID;
END //

-- findFirmaID: the firm that the payment went to.
CREATE PROCEDURE PRC_MUH_OdemeBilgileri_FirmaFind(IN OdemeID CHAR(36))
BEGIN
  SELECT O.OdemeID, O.FirmaID FROM MUH_OdemeBilgileri O WHERE O.OdemeID = OdemeID;
END //

-- findFaturaByFirmaID: the firm's invoices for the payment's invoice list, each shown as
-- "description - date" (AciklamaTarih).
CREATE PROCEDURE PRC_MUH_OdemeBilgileri_FaturaFindByFirmaID(IN FirmaID CHAR(36))
BEGIN
  SELECT GF.FaturaID, GF.FaturaNo, GF.FaturaTarihi,
         CONCAT(IFNULL(GF.FaturaAciklamasi, ''), ' - ', IFNULL(DATE_FORMAT(GF.FaturaTarihi, '%d.%m.%Y'), '')) AS AciklamaTarih
    FROM MUH_GiderFatura GF WHERE GF.FirmaID = FirmaID
    ORDER BY GF.FaturaTarihi, GF.FaturaNo;
END //

DELIMITER ;
