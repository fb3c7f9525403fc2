-- School-year procedures that the header's year combo calls (DersYiliDAL.find, getByID), named
-- after DersYiliDAL's PROCEDURE_ constants with the parameters it adds. Both return the columns
-- that DersYiliDAL.convertToEntity reads; AktifMi is the Aktif flag.
DELIMITER //

-- DersYiliDAL.find: every school year of the school, newest first.
CREATE PROCEDURE PRC_GNL_DersYili_Find(IN OkulID CHAR(36))
BEGIN
  SELECT D.*, D.Aktif AS AktifMi FROM GNL_DersYillari D
    WHERE D.OkulID = OkulID ORDER BY D.EgitimYilID DESC;
END //

-- DersYiliDAL.getByID: the school year.
CREATE PROCEDURE PRC_GNL_DersYili_Get(IN DersYiliID CHAR(36))
BEGIN
  SELECT D.*, D.Aktif AS AktifMi FROM GNL_DersYillari D WHERE D.DersYiliID = DersYiliID;
END //

DELIMITER ;
