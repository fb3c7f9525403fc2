-- MUH_DosyaSablonDetaylariDAL (MUH_DosyaSablonDetaylari): the fields of a bank file template, each
-- with its type, name, length, alignment (TextYonu), pad character, position (AlanSirasi) within
-- its row type (SatirTipi) and whether it is required. Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS MUH_DosyaSablonDetaylari (
  SablonDetayID CHAR(36) NOT NULL PRIMARY KEY,
  SablonID CHAR(36) NULL,
  AlanTipi INT NOT NULL DEFAULT 0,
  AlanAdi VARCHAR(250) NULL,
  AlanUzunlugu INT NOT NULL DEFAULT 0,
  TextYonu INT NOT NULL DEFAULT 0,
  BoslukKarakteri VARCHAR(10) NULL,
  AlanSirasi INT NOT NULL DEFAULT 0,
  SatirTipi INT NOT NULL DEFAULT 0,
  ZorunluMu TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_DosyaSablonDetaylari_Save(INOUT SablonDetayID CHAR(36), IN SablonID CHAR(36), IN AlanTipi INT,
  IN AlanAdi VARCHAR(250), IN AlanUzunlugu INT, IN TextYonu INT, IN BoslukKarakteri VARCHAR(10), IN AlanSirasi INT,
  IN SatirTipi INT, IN ZorunluMu TINYINT(1))
BEGIN
  IF SablonDetayID IS NULL THEN SET SablonDetayID = UUID(); END IF;
  INSERT INTO MUH_DosyaSablonDetaylari (SablonDetayID, SablonID, AlanTipi, AlanAdi, AlanUzunlugu, TextYonu,
    BoslukKarakteri, AlanSirasi, SatirTipi, ZorunluMu)
  VALUES (SablonDetayID, SablonID, IFNULL(AlanTipi, 0), AlanAdi, IFNULL(AlanUzunlugu, 0), IFNULL(TextYonu, 0),
    BoslukKarakteri, IFNULL(AlanSirasi, 0), IFNULL(SatirTipi, 0), IFNULL(ZorunluMu, 0))
  ON DUPLICATE KEY UPDATE SablonID = VALUES(SablonID), AlanTipi = VALUES(AlanTipi), AlanAdi = VALUES(AlanAdi),
    AlanUzunlugu = VALUES(AlanUzunlugu), TextYonu = VALUES(TextYonu), BoslukKarakteri = VALUES(BoslukKarakteri),
    AlanSirasi = VALUES(AlanSirasi), SatirTipi = VALUES(SatirTipi), ZorunluMu = VALUES(ZorunluMu);
END //

CREATE PROCEDURE PRC_MUH_DosyaSablonDetaylari_Get(IN SablonDetayID CHAR(36))
BEGIN
  SELECT D.* FROM MUH_DosyaSablonDetaylari D WHERE D.SablonDetayID = SablonDetayID;
END //

CREATE PROCEDURE PRC_MUH_DosyaSablonDetaylari_Delete(IN SablonDetayID CHAR(36))
BEGIN
  DELETE FROM MUH_DosyaSablonDetaylari WHERE MUH_DosyaSablonDetaylari.SablonDetayID = SablonDetayID;
END //

CREATE PROCEDURE PRC_MUH_DosyaSablonDetaylari_Find()
BEGIN
  SELECT D.* FROM MUH_DosyaSablonDetaylari D ORDER BY D.SablonID, D.SatirTipi, D.AlanSirasi;
END //

-- findBySablonID: the template's fields in file order (row type, then position). DosyaSablonlari's grid reads
-- AlanTipi/TextYonu/SatirTipi, BorcluDosyasiOlusturma's file writer AlanTipID/TextYonuID/SatirTipID: both given.
CREATE PROCEDURE PRC_MUH_DosyaSablonDetaylari_FindBySablonID(IN SablonID CHAR(36))
BEGIN
  SELECT D.*, D.AlanTipi AS AlanTipID, D.TextYonu AS TextYonuID, D.SatirTipi AS SatirTipID FROM MUH_DosyaSablonDetaylari D WHERE D.SablonID = SablonID ORDER BY D.SatirTipi, D.AlanSirasi;
END //

-- findZorunluAlan: the named field of the template with BaslangicIndex, the 0-based column where
-- it starts in its line (the lengths of the fields before it in the same row type), which
-- TahsilatDosyasiAlma cuts out with Substring(BaslangicIndex, AlanUzunlugu).
CREATE PROCEDURE PRC_MUH_DosyaSablonDetaylari_FindZorunluAlan(IN SablonID CHAR(36), IN AlanAdi VARCHAR(250))
BEGIN
  SELECT D.*, (SELECT IFNULL(SUM(P.AlanUzunlugu), 0) FROM MUH_DosyaSablonDetaylari P
                WHERE P.SablonID = D.SablonID AND P.SatirTipi = D.SatirTipi AND P.AlanSirasi < D.AlanSirasi) AS BaslangicIndex
    FROM MUH_DosyaSablonDetaylari D
    WHERE D.SablonID = SablonID AND D.AlanAdi = AlanAdi
    ORDER BY D.SatirTipi, D.AlanSirasi
    LIMIT 1;
END //

-- updateAlanSirasi (AlanSatiriGuncelle): keeps the positions of a row type consecutive. Before a
-- field is saved at AlanSirasi, the other fields of that row type at that position or after move
-- one place on; when a field is deleted (SilindiMi), the fields after it move one place back.
CREATE PROCEDURE PRC_MUH_DosyaSablonDetaylari_AlanSatiriGuncelle(IN SablonID CHAR(36), IN SablonDetayID CHAR(36),
  IN AlanSirasi INT, IN SatirTipID INT, IN SilindiMi TINYINT(1))
BEGIN
  IF IFNULL(SilindiMi, 0) = 1 THEN
    UPDATE MUH_DosyaSablonDetaylari SET AlanSirasi = MUH_DosyaSablonDetaylari.AlanSirasi - 1
      WHERE MUH_DosyaSablonDetaylari.SablonID = SablonID AND MUH_DosyaSablonDetaylari.SatirTipi = SatirTipID
        AND MUH_DosyaSablonDetaylari.AlanSirasi > AlanSirasi
        AND MUH_DosyaSablonDetaylari.SablonDetayID <> IFNULL(SablonDetayID, '');
  ELSEIF EXISTS (SELECT 1 FROM MUH_DosyaSablonDetaylari D WHERE D.SablonID = SablonID AND D.SatirTipi = SatirTipID
                   AND D.AlanSirasi = AlanSirasi AND D.SablonDetayID <> IFNULL(SablonDetayID, '')) THEN
    UPDATE MUH_DosyaSablonDetaylari SET AlanSirasi = MUH_DosyaSablonDetaylari.AlanSirasi + 1
      WHERE MUH_DosyaSablonDetaylari.SablonID = SablonID AND MUH_DosyaSablonDetaylari.SatirTipi = SatirTipID
        AND MUH_DosyaSablonDetaylari.AlanSirasi >= AlanSirasi
        AND MUH_DosyaSablonDetaylari.SablonDetayID <> IFNULL(SablonDetayID, '');
  END IF;
END //

DELIMITER ;
