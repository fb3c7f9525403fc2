-- BolumSabitleriDAL (SNV_BolumSabitleri): the sections of an exam type (SinavTurID), e.g. the
-- verbal and numerical parts; their categories stand in SNV_BolumKategorileri.

CREATE TABLE IF NOT EXISTS SNV_BolumSabitleri (
  BolumSabitID INT NOT NULL PRIMARY KEY,
  SinavTurID INT NOT NULL,
  BolumKodu VARCHAR(50) NULL,
  BolumAdi VARCHAR(200) NULL
);

DELIMITER //

-- Save: inserts the section (the next number when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_BolumSabitleri_Save(INOUT BolumSabitID INT, IN SinavTurID INT, IN BolumKodu VARCHAR(50), IN BolumAdi VARCHAR(200))
BEGIN
  IF BolumSabitID IS NULL OR BolumSabitID = 0 THEN
    SELECT IFNULL(MAX(B.BolumSabitID), 0) + 1 INTO BolumSabitID FROM SNV_BolumSabitleri B;
  END IF;
  INSERT INTO SNV_BolumSabitleri (BolumSabitID, SinavTurID, BolumKodu, BolumAdi) VALUES (BolumSabitID, SinavTurID, BolumKodu, BolumAdi)
    ON DUPLICATE KEY UPDATE SinavTurID = VALUES(SinavTurID), BolumKodu = VALUES(BolumKodu), BolumAdi = VALUES(BolumAdi);
END //

-- base getByID.
CREATE PROCEDURE PRC_SNV_BolumSabitleri_Get(IN BolumSabitID INT)
BEGIN
  SELECT B.* FROM SNV_BolumSabitleri B WHERE B.BolumSabitID = BolumSabitID;
END //

-- Find_BySinavTuru: the exam type's sections.
CREATE PROCEDURE PRC_SNV_BolumSabitleri_FindBySinavTurID(IN SinavTurID INT)
BEGIN
  SELECT B.* FROM SNV_BolumSabitleri B WHERE B.SinavTurID = SinavTurID ORDER BY B.BolumSabitID;
END //

-- Find_BySinavOptikFormID: the sections of the type of the exam the optical form belongs to.
CREATE PROCEDURE PRC_SNV_BolumSabitleri_FindBySinavOptikFormID(IN SinavOptikFormID CHAR(36))
BEGIN
  SELECT B.* FROM SNV_BolumSabitleri B
    INNER JOIN SNV_Sinavlar S ON S.SinavTurID = B.SinavTurID
    INNER JOIN SNV_SinavOptikFormlari F ON F.SinavID = S.SinavID
    WHERE F.SinavOptikFormID = SinavOptikFormID
    ORDER BY B.BolumSabitID;
END //

DELIMITER ;
