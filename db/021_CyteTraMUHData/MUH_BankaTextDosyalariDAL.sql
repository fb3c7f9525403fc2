-- MUH_BankaTextDosyalariDAL (MUH_BankaTextDosyalari): the text files made for a bank (debtor files,
-- BorcDosyasiMi 1) or read from it (collection files, 0), with where they lie (DosyaUrl) and
-- whether they were sent or read. Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS MUH_BankaTextDosyalari (
  DosyaID CHAR(36) NOT NULL PRIMARY KEY,
  DosyaAdi VARCHAR(250) NULL,
  DosyaUrl VARCHAR(500) NULL,
  BorcDosyasiMi TINYINT(1) NOT NULL DEFAULT 0,
  OlusturmaTarihi DATETIME NULL,
  IslemTarihi DATETIME NULL,
  IslemBankaID CHAR(36) NULL,
  BankadanAlindi TINYINT(1) NOT NULL DEFAULT 0,
  BankayaGonderildi TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_BankaTextDosyalari_Save(INOUT DosyaID CHAR(36), IN DosyaAdi VARCHAR(250), IN DosyaUrl VARCHAR(500),
  IN BorcDosyasiMi TINYINT(1), IN OlusturmaTarihi DATETIME, IN IslemTarihi DATETIME, IN IslemBankaID CHAR(36),
  IN BankadanAlindi TINYINT(1), IN BankayaGonderildi TINYINT(1))
BEGIN
  IF DosyaID IS NULL THEN SET DosyaID = UUID(); END IF;
  INSERT INTO MUH_BankaTextDosyalari (DosyaID, DosyaAdi, DosyaUrl, BorcDosyasiMi, OlusturmaTarihi, IslemTarihi,
    IslemBankaID, BankadanAlindi, BankayaGonderildi)
  VALUES (DosyaID, DosyaAdi, DosyaUrl, IFNULL(BorcDosyasiMi, 0), OlusturmaTarihi, IslemTarihi, IslemBankaID,
    IFNULL(BankadanAlindi, 0), IFNULL(BankayaGonderildi, 0))
  ON DUPLICATE KEY UPDATE DosyaAdi = VALUES(DosyaAdi), DosyaUrl = VALUES(DosyaUrl), BorcDosyasiMi = VALUES(BorcDosyasiMi),
    OlusturmaTarihi = VALUES(OlusturmaTarihi), IslemTarihi = VALUES(IslemTarihi), IslemBankaID = VALUES(IslemBankaID),
    BankadanAlindi = VALUES(BankadanAlindi), BankayaGonderildi = VALUES(BankayaGonderildi);
END //

CREATE PROCEDURE PRC_MUH_BankaTextDosyalari_Get(IN DosyaID CHAR(36))
BEGIN
  SELECT T.* FROM MUH_BankaTextDosyalari T WHERE T.DosyaID = DosyaID;
END //

CREATE PROCEDURE PRC_MUH_BankaTextDosyalari_Delete(IN DosyaID CHAR(36))
BEGIN
  DELETE FROM MUH_BankaTextDosyalari WHERE MUH_BankaTextDosyalari.DosyaID = DosyaID;
END //

-- Find(Sart, Order): the files that the caller's condition picks ("BorcDosyasiMi=1",
-- "DosyaID = '...'"), in the caller's order (" MUH_BankaTextDosyalari.OlusturmaTarihi desc"); an
-- empty or left-out condition or order is none.
CREATE PROCEDURE PRC_MUH_BankaTextDosyalari_FindBySorgu(IN Sart VARCHAR(4000), IN `Order` VARCHAR(4000))
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @sql = CONCAT('SELECT MUH_BankaTextDosyalari.* FROM MUH_BankaTextDosyalari',
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN '' ELSE CONCAT(' WHERE ', Sart) END,
    CASE WHEN TRIM(IFNULL(`Order`, '')) = '' THEN '' ELSE CONCAT(' ORDER BY ', `Order`) END);
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

DELIMITER ;
