-- SinifBasariAnaliziDAL (IZL_SinifBasariAnalizi): the classes' success analysis as the monitoring
-- part keeps it: level, class, class teacher, girls and boys in all and the successful ones. Find
-- lists it.

CREATE TABLE IF NOT EXISTS IZL_SinifBasariAnalizi (
  Seviye VARCHAR(50) NOT NULL,
  Sinif VARCHAR(50) NOT NULL,
  SnfOgretmen VARCHAR(200) NULL,
  TopKiz INT NULL,
  TopErkek INT NULL,
  BasKiz INT NULL,
  BasErkek INT NULL,
  PRIMARY KEY (Seviye, Sinif)
);

DELIMITER //

CREATE PROCEDURE PRC_IZL_SinifBasariAnalizi_Find()
BEGIN
  SELECT A.Seviye, A.Sinif, A.SnfOgretmen, A.TopKiz, A.TopErkek, A.BasKiz, A.BasErkek
    FROM IZL_SinifBasariAnalizi A ORDER BY A.Seviye, A.Sinif;
END //

DELIMITER ;
