-- MUH_IndirimGruplariDAL (MUH_IndirimGruplari): the discount groups (code, description, order
-- Sira), each holding discounts of MUH_Indirimler. Every procedure the DAL names; Sira arrives as
-- text and is kept as a number, which convertToEntity reads with Convert.ToInt16.

CREATE TABLE IF NOT EXISTS MUH_IndirimGruplari (
  IndirimGrupID CHAR(36) NOT NULL PRIMARY KEY,
  Kod VARCHAR(50) NULL,
  Aciklama VARCHAR(250) NULL,
  Sira SMALLINT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_IndirimGruplari_Save(INOUT IndirimGrupID CHAR(36), IN Kod VARCHAR(50), IN Aciklama VARCHAR(250), IN Sira VARCHAR(10))
BEGIN
  IF IndirimGrupID IS NULL THEN SET IndirimGrupID = UUID(); END IF;
  INSERT INTO MUH_IndirimGruplari (IndirimGrupID, Kod, Aciklama, Sira) VALUES (IndirimGrupID, Kod, Aciklama, NULLIF(TRIM(Sira), ''))
  ON DUPLICATE KEY UPDATE Kod = VALUES(Kod), Aciklama = VALUES(Aciklama), Sira = VALUES(Sira);
END //

CREATE PROCEDURE PRC_MUH_IndirimGruplari_Get(IN IndirimGrupID CHAR(36))
BEGIN
  SELECT G.IndirimGrupID, G.Kod, G.Aciklama, G.Sira FROM MUH_IndirimGruplari G WHERE G.IndirimGrupID = IndirimGrupID;
END //

CREATE PROCEDURE PRC_MUH_IndirimGruplari_Delete(IN IndirimGrupID CHAR(36))
BEGIN
  DELETE FROM MUH_IndirimGruplari WHERE MUH_IndirimGruplari.IndirimGrupID = IndirimGrupID;
END //

-- find, findAllRows: every group in its order (Sira), then by code.
CREATE PROCEDURE PRC_MUH_IndirimGruplari_Find()
BEGIN
  SELECT G.IndirimGrupID, G.Kod, G.Aciklama, G.Sira FROM MUH_IndirimGruplari G ORDER BY G.Sira IS NULL, G.Sira, G.Kod;
END //

CREATE PROCEDURE PRC_MUH_IndirimGruplari_FindAllRows()
BEGIN
  SELECT G.IndirimGrupID, G.Kod, G.Aciklama, G.Sira FROM MUH_IndirimGruplari G ORDER BY G.Sira IS NULL, G.Sira, G.Kod;
END //

DELIMITER ;
