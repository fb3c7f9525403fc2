-- SosyalHizmetSaatDAL (GNL_SosyalHizmetSaatleri): the social-service hours a level must do in a school year; delete through PRC_Genel_Delete.
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_SosyalHizmetSaatleri (
  SosyalHizmetSaatID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  SeviyeID INT NULL,
  Saati DECIMAL(18,2) NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_SosyalHizmetSaat_Save(INOUT SosyalHizmetSaatID CHAR(36), IN DersYiliID CHAR(36), IN SeviyeID INT, IN Saati DECIMAL(18,2))
BEGIN
  IF SosyalHizmetSaatID IS NULL OR SosyalHizmetSaatID = '00000000-0000-0000-0000-000000000000' THEN SET SosyalHizmetSaatID = UUID(); END IF;
  INSERT INTO GNL_SosyalHizmetSaatleri (SosyalHizmetSaatID, DersYiliID, SeviyeID, Saati) VALUES (SosyalHizmetSaatID, DersYiliID, SeviyeID, Saati)
    ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), SeviyeID = VALUES(SeviyeID), Saati = VALUES(Saati);
END //

-- get: the row.
CREATE PROCEDURE PRC_GNL_SosyalHizmetSaat_Get(IN SosyalHizmetSaatID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_SosyalHizmetSaatleri T WHERE T.SosyalHizmetSaatID = SosyalHizmetSaatID;
END //

-- Find (named, no method calls it): every row, by year and level.
CREATE PROCEDURE PRC_GNL_SosyalHizmetSaat_Find()
BEGIN
  SELECT T.* FROM GNL_SosyalHizmetSaatleri T ORDER BY T.DersYiliID, T.SeviyeID;
END //

-- findbySeviye: the hours of one level in one year (a filter left NULL is no filter).
CREATE PROCEDURE PRC_GNL_SosyalHizmetSaat_findDersYiliSeviye(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT T.* FROM GNL_SosyalHizmetSaatleri T
   WHERE (DersYiliID IS NULL OR T.DersYiliID = DersYiliID) AND (SeviyeID IS NULL OR T.SeviyeID = SeviyeID)
   ORDER BY T.SeviyeID;
END //

DELIMITER ;
