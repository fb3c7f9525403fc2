-- MUH_BankaDosyaSablonlariDAL (MUH_BankaDosyaSablonlari): which bank uses which file template.
-- Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS MUH_BankaDosyaSablonlari (
  BankaSablonID CHAR(36) NOT NULL PRIMARY KEY,
  BankaID CHAR(36) NULL,
  SablonID CHAR(36) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_BankaDosyaSablonlari_Save(INOUT BankaSablonID CHAR(36), IN BankaID CHAR(36), IN SablonID CHAR(36))
BEGIN
  IF BankaSablonID IS NULL THEN SET BankaSablonID = UUID(); END IF;
  INSERT INTO MUH_BankaDosyaSablonlari (BankaSablonID, BankaID, SablonID) VALUES (BankaSablonID, BankaID, SablonID)
  ON DUPLICATE KEY UPDATE BankaID = VALUES(BankaID), SablonID = VALUES(SablonID);
END //

CREATE PROCEDURE PRC_MUH_BankaDosyaSablonlari_Get(IN BankaSablonID CHAR(36))
BEGIN
  SELECT BS.BankaSablonID, BS.BankaID, BS.SablonID FROM MUH_BankaDosyaSablonlari BS WHERE BS.BankaSablonID = BankaSablonID;
END //

CREATE PROCEDURE PRC_MUH_BankaDosyaSablonlari_Delete(IN BankaSablonID CHAR(36))
BEGIN
  DELETE FROM MUH_BankaDosyaSablonlari WHERE MUH_BankaDosyaSablonlari.BankaSablonID = BankaSablonID;
END //

CREATE PROCEDURE PRC_MUH_BankaDosyaSablonlari_Find()
BEGIN
  SELECT BS.BankaSablonID, BS.BankaID, BS.SablonID FROM MUH_BankaDosyaSablonlari BS;
END //

CREATE PROCEDURE PRC_MUH_BankaDosyaSablonlari_FindByBankaID(IN BankaID CHAR(36))
BEGIN
  SELECT BS.BankaSablonID, BS.BankaID, BS.SablonID FROM MUH_BankaDosyaSablonlari BS WHERE BS.BankaID = BankaID;
END //

CREATE PROCEDURE PRC_MUH_BankaDosyaSablonlari_FindBySablonID(IN SablonID CHAR(36))
BEGIN
  SELECT BS.BankaSablonID, BS.BankaID, BS.SablonID FROM MUH_BankaDosyaSablonlari BS WHERE BS.SablonID = SablonID;
END //

DELIMITER ;
