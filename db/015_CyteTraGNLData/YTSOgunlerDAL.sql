-- YTSOgunlerDAL (YTS_Ogunler): the canteen's meals, which the canteen's gate system sends
-- (YemekhaneService.OgunKaydet: its own meal number YTSOgunID; OgunSil marks it deleted). A meal
-- the system sends again (ID 0, a YTSOgunID already there) updates that row; OgunSil looks the
-- meal up by the system's number, which it passes to getByID.

CREATE TABLE IF NOT EXISTS YTS_Ogunler (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  OgunAdi VARCHAR(200) NOT NULL,
  YTSOgunID INT NULL,
  IsDeleted TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_YTS_Ogunler_YTSOgunID (YTSOgunID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_YTS_Ogunler_Save(INOUT ID INT, IN OgunAdi VARCHAR(200), IN YTSOgunID INT, IN IsDeleted TINYINT(1))
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    SET ID = (SELECT O.ID FROM YTS_Ogunler O WHERE O.YTSOgunID = YTSOgunID LIMIT 1);
  END IF;
  IF ID IS NULL THEN
    INSERT INTO YTS_Ogunler (OgunAdi, YTSOgunID, IsDeleted) VALUES (OgunAdi, YTSOgunID, IFNULL(IsDeleted, 0));
    SET ID = LAST_INSERT_ID();
  ELSE
    UPDATE YTS_Ogunler O SET O.OgunAdi = OgunAdi, O.YTSOgunID = YTSOgunID, O.IsDeleted = IFNULL(IsDeleted, 0) WHERE O.ID = ID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE PRC_YTS_Ogunler_Delete(IN ID INT)
BEGIN
  DELETE O FROM YTS_Ogunler O WHERE O.ID = ID;
END //

-- get: the meal of the system's number (YTSOgunID), else of the key.
CREATE OR REPLACE PROCEDURE PRC_YTS_Ogunler_Get(IN ID INT)
BEGIN
  SELECT O.ID, O.OgunAdi, O.YTSOgunID, O.IsDeleted FROM YTS_Ogunler O
   WHERE O.YTSOgunID = ID OR O.ID = ID
   ORDER BY (O.YTSOgunID = ID) DESC
   LIMIT 1;
END //

DELIMITER ;
