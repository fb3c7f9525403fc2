-- OgretmenDersNotDAL (IZL_OgretmenDersNot): the teachers' lesson grade averages per class as the
-- monitoring part keeps them (Sinif its id field). Find lists a class's (NULL: every class);
-- FindSinif the classes.

CREATE TABLE IF NOT EXISTS IZL_OgretmenDersNot (
  Sinif VARCHAR(50) NOT NULL,
  Ders VARCHAR(100) NOT NULL,
  Ogretmen VARCHAR(200) NULL,
  Ortalama DECIMAL(9,2) NULL,
  PRIMARY KEY (Sinif, Ders)
);

DELIMITER //

CREATE PROCEDURE PRC_IZL_OgretmenDersNot_Find(IN Sinif VARCHAR(50))
BEGIN
  SELECT N.Sinif, N.Ders, N.Ogretmen, N.Ortalama FROM IZL_OgretmenDersNot N
    WHERE Sinif IS NULL OR N.Sinif = Sinif ORDER BY N.Sinif, N.Ders;
END //

CREATE PROCEDURE PRC_IZL_OgretmenDersNot_FindSinif()
BEGIN
  SELECT DISTINCT N.Sinif FROM IZL_OgretmenDersNot N ORDER BY N.Sinif;
END //

DELIMITER ;
