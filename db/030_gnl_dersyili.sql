-- School-year procedures that the header's year combo calls (DersYiliDAL.find, getByID), named
-- after DersYiliDAL's PROCEDURE_ constants with the parameters it adds. Both return the columns
-- that DersYiliDAL.convertToEntity reads (AktifMi, the Aktif flag, is a column that
-- db/015_CyteTraGNLData/DersYiliDAL.sql adds) and the year's text that the year lists show
-- (EgitimYili, "2025 - 2026", as EgitimYillari describes it).
DELIMITER //

-- DersYiliDAL.find: every school year of the school, newest first.
CREATE PROCEDURE PRC_GNL_DersYili_Find(IN OkulID CHAR(36))
BEGIN
  SELECT D.*, CONCAT(D.EgitimYilID, ' - ', D.EgitimYilID + 1) AS EgitimYili FROM GNL_DersYillari D
    WHERE D.OkulID = OkulID ORDER BY D.EgitimYilID DESC;
END //

-- DersYiliDAL.getByID: the school year.
CREATE PROCEDURE PRC_GNL_DersYili_Get(IN DersYiliID CHAR(36))
BEGIN
  SELECT D.*, CONCAT(D.EgitimYilID, ' - ', D.EgitimYilID + 1) AS EgitimYili FROM GNL_DersYillari D WHERE D.DersYiliID = DersYiliID;
END //

DELIMITER ;
