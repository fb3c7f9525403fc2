-- DersNotDAL (IZL_DersNot): the lessons' grade averages per class as the monitoring part keeps them
-- (Ders its id field). Find lists them; FindDers the lessons.

CREATE TABLE IF NOT EXISTS IZL_DersNot (
  Ders VARCHAR(100) NOT NULL,
  Sinif VARCHAR(50) NOT NULL,
  Ortalama DECIMAL(9,2) NULL,
  PRIMARY KEY (Ders, Sinif)
);

DELIMITER //

CREATE PROCEDURE PRC_IZL_DersNot_Find()
BEGIN
  SELECT N.Ders, N.Sinif, N.Ortalama FROM IZL_DersNot N ORDER BY N.Sinif, N.Ders;
END //

CREATE PROCEDURE PRC_IZL_DersNot_FindDers()
BEGIN
  SELECT DISTINCT N.Ders FROM IZL_DersNot N ORDER BY N.Ders;
END //

DELIMITER ;
