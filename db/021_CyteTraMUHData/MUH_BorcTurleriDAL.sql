-- MUH_BorcTurleriDAL (MUH_BorcTurleri): the kinds of debt (tuition, meals, transport ...) per
-- education year (EgitimYilID, INT) and debt group (BorcGrupID, INT: BorcGruplariEnum). Every
-- procedure the DAL names; callers filter and sort the rows by year themselves.

CREATE TABLE IF NOT EXISTS MUH_BorcTurleri (
  BorcTurID CHAR(36) NOT NULL PRIMARY KEY,
  Kod VARCHAR(50) NULL,
  Aciklama VARCHAR(250) NULL,
  EgitimYilID INT NULL,
  BorcGrupID INT NULL
);

DELIMITER //

-- save: EgitimYilID and BorcGrupID arrive as text (a left-out group as NULL).
CREATE PROCEDURE PRC_MUH_BorcTurleri_Save(INOUT BorcTurID CHAR(36), IN Kod VARCHAR(50), IN Aciklama VARCHAR(250),
  IN EgitimYilID VARCHAR(20), IN BorcGrupID VARCHAR(20))
BEGIN
  IF BorcTurID IS NULL THEN SET BorcTurID = UUID(); END IF;
  INSERT INTO MUH_BorcTurleri (BorcTurID, Kod, Aciklama, EgitimYilID, BorcGrupID)
  VALUES (BorcTurID, Kod, Aciklama, NULLIF(TRIM(EgitimYilID), ''), NULLIF(TRIM(BorcGrupID), ''))
  ON DUPLICATE KEY UPDATE Kod = VALUES(Kod), Aciklama = VALUES(Aciklama), EgitimYilID = VALUES(EgitimYilID),
    BorcGrupID = VALUES(BorcGrupID);
END //

CREATE PROCEDURE PRC_MUH_BorcTurleri_Get(IN BorcTurID CHAR(36))
BEGIN
  SELECT B.BorcTurID, B.Kod, B.Aciklama, B.EgitimYilID, B.BorcGrupID FROM MUH_BorcTurleri B WHERE B.BorcTurID = BorcTurID;
END //

CREATE PROCEDURE PRC_MUH_BorcTurleri_Delete(IN BorcTurID CHAR(36))
BEGIN
  DELETE FROM MUH_BorcTurleri WHERE MUH_BorcTurleri.BorcTurID = BorcTurID;
END //

CREATE PROCEDURE PRC_MUH_BorcTurleri_Find()
BEGIN
  SELECT B.BorcTurID, B.Kod, B.Aciklama, B.EgitimYilID, B.BorcGrupID FROM MUH_BorcTurleri B
    ORDER BY B.EgitimYilID DESC, B.Kod, B.Aciklama;
END //

CREATE PROCEDURE PRC_MUH_BorcTurleri_FindAllRows()
BEGIN
  SELECT B.BorcTurID, B.Kod, B.Aciklama, B.EgitimYilID, B.BorcGrupID FROM MUH_BorcTurleri B
    ORDER BY B.EgitimYilID DESC, B.Kod, B.Aciklama;
END //

DELIMITER ;
