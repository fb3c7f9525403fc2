-- MUH_DosyaSablonlariDAL (MUH_DosyaSablonlari): the templates of the bank text files, by file type
-- (DosyaTipi 1 collection file read from the bank, 2 debtor file sent to it), linked to banks
-- through MUH_BankaDosyaSablonlari. Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS MUH_DosyaSablonlari (
  SablonID CHAR(36) NOT NULL PRIMARY KEY,
  SablonAdi VARCHAR(250) NULL,
  DosyaTipi INT NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_DosyaSablonlari_Save(INOUT SablonID CHAR(36), IN SablonAdi VARCHAR(250), IN DosyaTipi INT)
BEGIN
  IF SablonID IS NULL THEN SET SablonID = UUID(); END IF;
  INSERT INTO MUH_DosyaSablonlari (SablonID, SablonAdi, DosyaTipi) VALUES (SablonID, SablonAdi, IFNULL(DosyaTipi, 0))
  ON DUPLICATE KEY UPDATE SablonAdi = VALUES(SablonAdi), DosyaTipi = VALUES(DosyaTipi);
END //

CREATE PROCEDURE PRC_MUH_DosyaSablonlari_Get(IN SablonID CHAR(36))
BEGIN
  SELECT S.SablonID, S.SablonAdi, S.DosyaTipi FROM MUH_DosyaSablonlari S WHERE S.SablonID = SablonID;
END //

CREATE PROCEDURE PRC_MUH_DosyaSablonlari_Delete(IN SablonID CHAR(36))
BEGIN
  DELETE FROM MUH_DosyaSablonlari WHERE MUH_DosyaSablonlari.SablonID = SablonID;
END //

CREATE PROCEDURE PRC_MUH_DosyaSablonlari_Find()
BEGIN
  SELECT S.SablonID, S.SablonAdi, S.DosyaTipi FROM MUH_DosyaSablonlari S ORDER BY S.SablonAdi;
END //

-- findByDosyaTipi: the templates of one file type.
CREATE PROCEDURE PRC_MUH_DosyaSablonlari_FindByDosyaTipi(IN DosyaTipi INT)
BEGIN
  SELECT S.SablonID, S.SablonAdi, S.DosyaTipi FROM MUH_DosyaSablonlari S
    WHERE S.DosyaTipi = DosyaTipi ORDER BY S.SablonAdi;
END //

-- findByDosyaTipiBankaID: the templates of one file type linked to the bank.
CREATE PROCEDURE PRC_MUH_DosyaSablonlari_FindByDosyaTipiBankaID(IN DosyaTipi INT, IN BankaID CHAR(36))
BEGIN
  SELECT S.SablonID, S.SablonAdi, S.DosyaTipi FROM MUH_DosyaSablonlari S
    WHERE S.DosyaTipi = DosyaTipi
      AND EXISTS (SELECT 1 FROM MUH_BankaDosyaSablonlari BS WHERE BS.SablonID = S.SablonID AND BS.BankaID = BankaID)
    ORDER BY S.SablonAdi;
END //

DELIMITER ;
