-- KriterSeviyeleriDAL (ATF_KriterSeviyeleri): the levels a criterion applies to.

CREATE TABLE IF NOT EXISTS ATF_KriterSeviyeleri (
  KriterSeviyeID CHAR(36) NOT NULL PRIMARY KEY,
  KriterTanimID CHAR(36) NULL,
  SeviyeID INT NULL
);

DELIMITER //

-- Save: inserts or updates the row (a new key when none is given) and writes the key back.
CREATE PROCEDURE PRC_ATF_KriterSeviyeleri_Save(INOUT KriterSeviyeID CHAR(36), IN KriterTanimID CHAR(36), IN SeviyeID INT)
BEGIN
  IF KriterSeviyeID IS NULL THEN SET KriterSeviyeID = UUID(); END IF;
  INSERT INTO ATF_KriterSeviyeleri (KriterSeviyeID, KriterTanimID, SeviyeID)
  VALUES (KriterSeviyeID, KriterTanimID, SeviyeID)
  ON DUPLICATE KEY UPDATE KriterTanimID = VALUES(KriterTanimID), SeviyeID = VALUES(SeviyeID);
END //

DELIMITER ;
