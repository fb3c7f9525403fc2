-- MUH_CariGruplariDAL (MUH_CariGruplari): the groups of current accounts (code and description).
-- Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS MUH_CariGruplari (
  CariGrupID CHAR(36) NOT NULL PRIMARY KEY,
  Kod VARCHAR(50) NULL,
  Aciklama VARCHAR(250) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_CariGruplari_Save(INOUT CariGrupID CHAR(36), IN Kod VARCHAR(50), IN Aciklama VARCHAR(250))
BEGIN
  IF CariGrupID IS NULL THEN SET CariGrupID = UUID(); END IF;
  INSERT INTO MUH_CariGruplari (CariGrupID, Kod, Aciklama) VALUES (CariGrupID, Kod, Aciklama)
  ON DUPLICATE KEY UPDATE Kod = VALUES(Kod), Aciklama = VALUES(Aciklama);
END //

CREATE PROCEDURE PRC_MUH_CariGruplari_Get(IN CariGrupID CHAR(36))
BEGIN
  SELECT G.CariGrupID, G.Kod, G.Aciklama FROM MUH_CariGruplari G WHERE G.CariGrupID = CariGrupID;
END //

CREATE PROCEDURE PRC_MUH_CariGruplari_Delete(IN CariGrupID CHAR(36))
BEGIN
  DELETE FROM MUH_CariGruplari WHERE MUH_CariGruplari.CariGrupID = CariGrupID;
END //

CREATE PROCEDURE PRC_MUH_CariGruplari_Find()
BEGIN
  SELECT G.CariGrupID, G.Kod, G.Aciklama FROM MUH_CariGruplari G ORDER BY G.Kod, G.Aciklama;
END //

CREATE PROCEDURE PRC_MUH_CariGruplari_FindAllRows()
BEGIN
  SELECT G.CariGrupID, G.Kod, G.Aciklama FROM MUH_CariGruplari G ORDER BY G.Kod, G.Aciklama;
END //

DELIMITER ;
