-- Muh_FaturaDetayDAL (Muh_FaturaDetay): the lines of a sales invoice: the instalment number, amount,
-- VAT rate and VAT, total, description and the contract it bills (when it is billed freely rather
-- than through an instalment). The DAL writes and lists lines with given SQL; the procedures it
-- names are get, delete, save (named, called by none of its methods) and the discounts behind a
-- line.

CREATE TABLE IF NOT EXISTS Muh_FaturaDetay (
  FaturaDetayID CHAR(36) NOT NULL PRIMARY KEY,
  FaturaBaslikID CHAR(36) NULL,
  TaksitNo INT NOT NULL DEFAULT 0,
  Tutar DECIMAL(19,4) NOT NULL DEFAULT 0,
  KDVOrani INT NOT NULL DEFAULT 0,
  KDV DECIMAL(19,4) NOT NULL DEFAULT 0,
  ToplamTutar DECIMAL(19,4) NOT NULL DEFAULT 0,
  Aciklama VARCHAR(500) NULL,
  BorcluSozlesmeID CHAR(36) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_Muh_FaturaDetay_Save(INOUT FaturaDetayID CHAR(36), IN FaturaBaslikID CHAR(36), IN TaksitNo INT, IN Tutar DECIMAL(19,4),
  IN KDVOrani INT, IN KDV DECIMAL(19,4), IN ToplamTutar DECIMAL(19,4), IN Aciklama VARCHAR(500), IN BorcluSozlesmeID CHAR(36))
BEGIN
  IF FaturaDetayID IS NULL THEN SET FaturaDetayID = UUID(); END IF;
  INSERT INTO Muh_FaturaDetay (FaturaDetayID, FaturaBaslikID, TaksitNo, Tutar, KDVOrani, KDV, ToplamTutar, Aciklama, BorcluSozlesmeID)
  VALUES (FaturaDetayID, FaturaBaslikID, IFNULL(TaksitNo, 0), IFNULL(Tutar, 0), IFNULL(KDVOrani, 0), IFNULL(KDV, 0), IFNULL(ToplamTutar, 0),
    Aciklama, BorcluSozlesmeID)
  ON DUPLICATE KEY UPDATE FaturaBaslikID = VALUES(FaturaBaslikID), TaksitNo = VALUES(TaksitNo), Tutar = VALUES(Tutar),
    KDVOrani = VALUES(KDVOrani), KDV = VALUES(KDV), ToplamTutar = VALUES(ToplamTutar), Aciklama = VALUES(Aciklama),
    BorcluSozlesmeID = VALUES(BorcluSozlesmeID);
END //

CREATE PROCEDURE PRC_Muh_FaturaDetay_Get(IN FaturaDetayID CHAR(36))
BEGIN
  SELECT FD.* FROM Muh_FaturaDetay FD WHERE FD.FaturaDetayID = FaturaDetayID;
END //

-- delete: the line; what it billed can be billed again.
CREATE PROCEDURE PRC_Muh_FaturaDetay_Delete(IN FaturaDetayID CHAR(36))
BEGIN
  UPDATE MUH_BorcluOdemePlani SET FaturaDetayID = NULL WHERE MUH_BorcluOdemePlani.FaturaDetayID = FaturaDetayID;
  UPDATE MUH_BorcluSozlesmeleri SET PesinatFaturaDetayID = NULL WHERE MUH_BorcluSozlesmeleri.PesinatFaturaDetayID = FaturaDetayID;
  UPDATE MUH_YapilanOdemeler SET FaturaDetayID = NULL WHERE MUH_YapilanOdemeler.FaturaDetayID = FaturaDetayID;
  DELETE FROM Muh_FaturaDetay WHERE Muh_FaturaDetay.FaturaDetayID = FaturaDetayID;
END //

-- getFaturaDetayIndirimlerBySorgu: the dynamic discounts of the contract behind an invoice line:
-- through the instalments it bills (Sart on the instalment BOP: "BOP.FaturaDetayID = '...'"), through
-- the contract it bills freely (Sart2 on the line FD: "FD.BorcluSozlesmeID = '...'") and, for
-- day-based invoices, through the contract's kind of debt in the period (Sart3 on FD and the day
-- counts BTGS: "... AND BTGS.Yil = 2025 AND BTGS.Donem = 1 AND BTGS.OkulID = '...'"), each once,
-- in the caller's order on the groups IG and discounts I ("IG.Sira DESC,I.Sira DESC").
CREATE PROCEDURE PRC_MUH_FaturaDetay_GetIndirimlerBySorgu(IN Sart TEXT, IN `Order` TEXT, IN Sart2 TEXT, IN Sart3 TEXT)
  COMMENT 'T-SQL condition: Sart, Sart2, Sart3'
BEGIN
  SET @alanlar = 'IG.Sira AS Sira, IG.Kod AS GrupKodu, IG.Aciklama AS GrupAciklama, I.Kod, I.IndirimID, I.Aciklama, BSI.Tutar, BSI.Indirim,';
  SET @baglanti = CONCAT(' INNER JOIN Muh_BorcluSozlesmesi_Indirimleri BSI ON BSI.BorcluSozlesmeID = BS.BorcluSozlesmeID',
    ' INNER JOIN MUH_Indirimler I ON I.IndirimID = BSI.IndirimID',
    ' INNER JOIN MUH_IndirimGruplari IG ON IG.IndirimGrupID = I.IndirimGrupID');
  SET @sql = CONCAT('SELECT DISTINCT X.* FROM (',
    'SELECT ', @alanlar, ' BOP.FaturaDetayID, I.Sira AS IndirimSira FROM MUH_BorcluOdemePlani BOP',
    ' INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID', @baglanti,
    ' WHERE ', IF(TRIM(IFNULL(Sart, '')) = '', '1 = 0', Sart),
    ' UNION SELECT ', @alanlar, ' FD.FaturaDetayID, I.Sira FROM Muh_FaturaDetay FD',
    ' INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = FD.BorcluSozlesmeID', @baglanti,
    ' WHERE ', IF(TRIM(IFNULL(Sart2, '')) = '', '1 = 0', Sart2),
    ' UNION SELECT ', @alanlar, ' FD.FaturaDetayID, I.Sira FROM Muh_FaturaDetay FD',
    ' INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = FD.BorcluSozlesmeID',
    ' INNER JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID',
    ' INNER JOIN MUH_BorcTurleriGunSayisi BTGS ON BTGS.BorcTurId = OP.BorcTurID', @baglanti,
    ' WHERE ', IF(TRIM(IFNULL(Sart3, '')) = '', '1 = 0', Sart3),
    ') X ORDER BY ', IF(TRIM(IFNULL(`Order`, '')) = '', 'X.Sira, X.IndirimSira',
      REPLACE(REPLACE(`Order`, 'IG.Sira', 'X.Sira'), 'I.Sira', 'X.IndirimSira')));
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

DELIMITER ;
