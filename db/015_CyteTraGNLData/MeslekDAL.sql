-- MeslekDAL (GNL_Meslekler, the table its SQL names; its TABLE_NAME repeats GNL_Moduller): the
-- professions of the relatives' forms (MeslekID INT, Meslek).

CREATE TABLE IF NOT EXISTS GNL_Meslekler (
  MeslekID INT NOT NULL PRIMARY KEY,
  Meslek VARCHAR(200) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_Meslek_Find()
BEGIN
  SELECT M.MeslekID, M.Meslek FROM GNL_Meslekler M ORDER BY M.Meslek;
END //

-- FindByOrder: the professions from MeslekID on, in key order.
CREATE PROCEDURE PRC_GNL_Meslek_FindByOrder(IN MeslekID INT)
BEGIN
  SELECT M.MeslekID, M.Meslek FROM GNL_Meslekler M WHERE MeslekID IS NULL OR M.MeslekID >= MeslekID ORDER BY M.MeslekID;
END //

-- getByID binds the key as an Int32 (getByID(int)).
CREATE PROCEDURE PRC_GNL_Meslek_Get(IN MeslekID INT)
BEGIN
  SELECT M.MeslekID, M.Meslek FROM GNL_Meslekler M WHERE M.MeslekID = MeslekID;
END //

-- Save1: the profession, inserted or renamed by its key.
CREATE PROCEDURE PRC_GNL_Meslek_Save(IN MeslekID INT, IN Meslek VARCHAR(200))
BEGIN
  INSERT INTO GNL_Meslekler (MeslekID, Meslek) VALUES (MeslekID, Meslek) ON DUPLICATE KEY UPDATE Meslek = VALUES(Meslek);
END //

CREATE PROCEDURE PRC_GNL_Meslek_Delete(IN MeslekID INT)
BEGIN
  DELETE FROM GNL_Meslekler WHERE GNL_Meslekler.MeslekID = MeslekID;
END //

DELIMITER ;
