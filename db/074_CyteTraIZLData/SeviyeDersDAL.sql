-- SeviyeDersDAL (IZL_SeviyeDersleri): the lessons (DersKodu) of each level (Seviye) as the
-- monitoring part keeps them. Find lists them.

CREATE TABLE IF NOT EXISTS IZL_SeviyeDersleri (
  Seviye VARCHAR(50) NOT NULL,
  DersKodu VARCHAR(50) NOT NULL,
  PRIMARY KEY (Seviye, DersKodu)
);

DELIMITER //

CREATE PROCEDURE PRC_IZL_SeviyeDers_Find()
BEGIN
  SELECT S.Seviye, S.DersKodu FROM IZL_SeviyeDersleri S ORDER BY S.Seviye, S.DersKodu;
END //

DELIMITER ;
