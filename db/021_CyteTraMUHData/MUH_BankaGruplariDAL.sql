-- MUH_BankaGruplariDAL (MUH_BankaGruplari): the bank groups (code and description) that the bank
-- definitions and the bank file pages choose from. Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS MUH_BankaGruplari (
  BankaGrupID CHAR(36) NOT NULL PRIMARY KEY,
  Kod VARCHAR(50) NULL,
  Aciklama VARCHAR(250) NULL
);

DELIMITER //

-- save: inserts the group (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_MUH_BankaGruplari_Save(INOUT BankaGrupID CHAR(36), IN Kod VARCHAR(50), IN Aciklama VARCHAR(250))
BEGIN
  IF BankaGrupID IS NULL THEN SET BankaGrupID = UUID(); END IF;
  INSERT INTO MUH_BankaGruplari (BankaGrupID, Kod, Aciklama) VALUES (BankaGrupID, Kod, Aciklama)
  ON DUPLICATE KEY UPDATE Kod = VALUES(Kod), Aciklama = VALUES(Aciklama);
END //

CREATE PROCEDURE PRC_MUH_BankaGruplari_Get(IN BankaGrupID CHAR(36))
BEGIN
  SELECT G.BankaGrupID, G.Kod, G.Aciklama FROM MUH_BankaGruplari G WHERE G.BankaGrupID = BankaGrupID;
END //

-- delete: the group (its banks keep their BankaGrupID, as nothing else is said).
CREATE PROCEDURE PRC_MUH_BankaGruplari_Delete(IN BankaGrupID CHAR(36))
BEGIN
  DELETE FROM MUH_BankaGruplari WHERE MUH_BankaGruplari.BankaGrupID = BankaGrupID;
END //

-- find, findAllRows: every group, by code (the grid and the group combos).
CREATE PROCEDURE PRC_MUH_BankaGruplari_Find()
BEGIN
  SELECT G.BankaGrupID, G.Kod, G.Aciklama FROM MUH_BankaGruplari G ORDER BY G.Kod, G.Aciklama;
END //

CREATE PROCEDURE PRC_MUH_BankaGruplari_FindAllRows()
BEGIN
  SELECT G.BankaGrupID, G.Kod, G.Aciklama FROM MUH_BankaGruplari G ORDER BY G.Kod, G.Aciklama;
END //

DELIMITER ;
