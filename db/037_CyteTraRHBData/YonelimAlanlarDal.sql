-- YonelimAlanlarDal (RHB_YNL_Alanlar): the fields (areas of interest) an orientation test scores, by
-- number and code. A new field takes the next number.

CREATE TABLE IF NOT EXISTS RHB_YNL_Alanlar (
  AlanID INT NOT NULL,
  AlanKod VARCHAR(500) NULL,
  Alan VARCHAR(500) NULL,
  PRIMARY KEY (AlanID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_YNL_Alanlar_Save(IN AlanID INT, IN AlanKod VARCHAR(4000), IN Alan VARCHAR(4000))
BEGIN
  IF COALESCE(AlanID, 0) = 0 THEN SELECT COALESCE(MAX(A.AlanID), 0) + 1 INTO AlanID FROM RHB_YNL_Alanlar A; END IF;
  INSERT INTO RHB_YNL_Alanlar (AlanID, AlanKod, Alan) VALUES (AlanID, AlanKod, Alan)
    ON DUPLICATE KEY UPDATE AlanKod = VALUES(AlanKod), Alan = VALUES(Alan);
END //

-- Find
CREATE PROCEDURE PRC_RHB_YNL_Alanlar_Find()
BEGIN
  SELECT T.* FROM RHB_YNL_Alanlar T
    ORDER BY T.AlanID;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_YNL_Alanlar_Delete(IN AlanID CHAR(36))
BEGIN
  DELETE T FROM RHB_YNL_Alanlar T WHERE T.AlanID = AlanID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_YNL_Alanlar_Get(IN AlanID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_YNL_Alanlar T
    WHERE (AlanID IS NULL OR T.AlanID = AlanID)
    ORDER BY T.AlanID;
END //

DELIMITER ;
