-- OgretmenDersPlaniOlcmeDegerlendirmeSiniflariDAL
-- (DDD_OgretmenDersPlaniOlcmeDegerlendirmeSiniflari): the classes an assessment of a lesson-plan
-- topic is for. The DAL names no procedure: its own SQL reads and writes the table, created here as
-- that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniOlcmeDegerlendirmeSiniflari (
  OlcmeDegerlendirmeSinifID CHAR(36) NOT NULL PRIMARY KEY,
  OlcmeDegerlendirmeDetayID CHAR(36) NOT NULL,
  SinifID CHAR(36) NOT NULL
);
