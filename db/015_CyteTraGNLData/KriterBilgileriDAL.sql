-- KriterBilgileriDAL (ATF_KriterBilgileri): the value (TanimDegeri) of each criterion on a student's lesson entry (DersNotID).

CREATE TABLE IF NOT EXISTS ATF_KriterBilgileri (
  KriterBilgiID CHAR(36) NOT NULL PRIMARY KEY,
  DersNotID CHAR(36) NULL,
  KriterTanimID CHAR(36) NULL,
  TanimDegeri INT NULL
);

DELIMITER //

-- Save: inserts or updates the row (a new key when none is given) and writes the key back.
CREATE PROCEDURE PRC_ATF_KriterBilgileri_Save(INOUT KriterBilgiID CHAR(36), IN DersNotID CHAR(36), IN KriterTanimID CHAR(36), IN TanimDegeri INT)
BEGIN
  IF KriterBilgiID IS NULL THEN SET KriterBilgiID = UUID(); END IF;
  INSERT INTO ATF_KriterBilgileri (KriterBilgiID, DersNotID, KriterTanimID, TanimDegeri)
  VALUES (KriterBilgiID, DersNotID, KriterTanimID, TanimDegeri)
  ON DUPLICATE KEY UPDATE DersNotID = VALUES(DersNotID), KriterTanimID = VALUES(KriterTanimID), TanimDegeri = VALUES(TanimDegeri);
END //

DELIMITER ;
