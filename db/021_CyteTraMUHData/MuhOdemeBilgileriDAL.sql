-- MuhOdemeBilgileriDAL (MUH_OdemeBilgileri, MUH_OdemeFaturaBilgileri): the payments made to firms
-- (date, amount, payment kind, due date, description, document number) and which expense
-- invoices each pays. Every procedure the DAL names. The page makes the key and saves it as plain
-- input.

CREATE TABLE IF NOT EXISTS MUH_OdemeBilgileri (
  OdemeID CHAR(36) NOT NULL PRIMARY KEY,
  FirmaID CHAR(36) NULL,
  OdemeTarihi DATETIME NULL,
  OdemeTutari DECIMAL(19,4) NULL,
  OdemeSekliID BIGINT NULL,
  VadeTarihi DATETIME NULL,
  OdemeAciklamasi VARCHAR(500) NULL,
  OdemeBelgeNo VARCHAR(50) NULL
);

CREATE TABLE IF NOT EXISTS MUH_OdemeFaturaBilgileri (
  FaturaOdemeID CHAR(36) NOT NULL PRIMARY KEY,
  FaturaID CHAR(36) NULL,
  OdemeID CHAR(36) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_OdemeBilgileri_Save(IN OdemeID CHAR(36), IN FirmaID CHAR(36), IN OdemeTarihi DATETIME,
  IN VadeTarihi DATETIME, IN OdemeTutari DECIMAL(19,4), IN OdemeSekliID BIGINT, IN OdemeAciklamasi VARCHAR(500),
  IN OdemeBelgeNo VARCHAR(50))
BEGIN
  INSERT INTO MUH_OdemeBilgileri (OdemeID, FirmaID, OdemeTarihi, OdemeTutari, OdemeSekliID, VadeTarihi, OdemeAciklamasi, OdemeBelgeNo)
  VALUES (IFNULL(OdemeID, UUID()), FirmaID, OdemeTarihi, OdemeTutari, OdemeSekliID, VadeTarihi, OdemeAciklamasi, OdemeBelgeNo)
  ON DUPLICATE KEY UPDATE FirmaID = VALUES(FirmaID), OdemeTarihi = VALUES(OdemeTarihi), OdemeTutari = VALUES(OdemeTutari),
    OdemeSekliID = VALUES(OdemeSekliID), VadeTarihi = VALUES(VadeTarihi), OdemeAciklamasi = VALUES(OdemeAciklamasi),
    OdemeBelgeNo = VALUES(OdemeBelgeNo);
END //

-- saveFaturaOdeme: FaturaID is the comma-separated list of the ticked invoices; the payment's links
-- become exactly those (the first under the given key).
CREATE PROCEDURE PRC_MUH_OdemeFaturaBilgileri_Save(IN FaturaOdemeID CHAR(36), IN FaturaID VARCHAR(4000), IN OdemeID CHAR(36))
BEGIN
  DECLARE liste VARCHAR(4000) DEFAULT TRIM(IFNULL(FaturaID, ''));
  DECLARE fatura VARCHAR(100);
  DECLARE anahtar CHAR(36) DEFAULT IFNULL(FaturaOdemeID, UUID());
  DELETE FROM MUH_OdemeFaturaBilgileri WHERE MUH_OdemeFaturaBilgileri.OdemeID = OdemeID;
  WHILE liste <> '' DO
    SET fatura = TRIM(SUBSTRING_INDEX(liste, ',', 1));
    SET liste = IF(LOCATE(',', liste) > 0, TRIM(SUBSTRING(liste, LOCATE(',', liste) + 1)), '');
    IF fatura <> '' THEN
      INSERT INTO MUH_OdemeFaturaBilgileri (FaturaOdemeID, FaturaID, OdemeID) VALUES (anahtar, fatura, OdemeID);
      SET anahtar = UUID();
    END IF;
  END WHILE;
END //

-- GetOdeme: every payment, newest first, with the firm's name.
CREATE PROCEDURE PRC_MUH_OdemeBilgileri_Get()
BEGIN
  SELECT O.*, F.FirmaAdi FROM MUH_OdemeBilgileri O LEFT JOIN MUH_Firmalar F ON F.FirmaID = O.FirmaID
    ORDER BY O.OdemeTarihi DESC, O.OdemeBelgeNo;
END //

-- getOdemeByID: the payment.
CREATE PROCEDURE PRC_MUH_OdemeBilgileri_GetByID(IN OdemeID CHAR(36))
BEGIN
  SELECT O.*, F.FirmaAdi FROM MUH_OdemeBilgileri O LEFT JOIN MUH_Firmalar F ON F.FirmaID = O.FirmaID
    WHERE O.OdemeID = OdemeID;
END //

CREATE PROCEDURE PRC_MUH_OdemeBilgileri_Delete(IN OdemeID CHAR(36))
BEGIN
  DELETE FROM MUH_OdemeFaturaBilgileri WHERE MUH_OdemeFaturaBilgileri.OdemeID = OdemeID;
  DELETE FROM MUH_OdemeBilgileri WHERE MUH_OdemeBilgileri.OdemeID = OdemeID;
END //

DELIMITER ;
