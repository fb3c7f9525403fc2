-- OgretmenDersPlaniKavramVeAracTanimlariDAL (DDD_OgretmenDersPlaniKavramVeAracTanimlari): the
-- concepts and tools that lesson plans can name, by kind; its INSERT gives no column list, so the
-- three columns stand in this order. DDD_OgretmenDersPlaniKavramVeAracTurleri, the kinds its SQL
-- joins (the OgretmenDersPlaniKavramVeAracTurleri enum), is created here. The DAL names no
-- procedure: its own SQL reads and writes the tables, created here as that SQL and the DAL's FIELD_
-- constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniKavramVeAracTanimlari (
  KavramAracTanimID CHAR(36) NOT NULL PRIMARY KEY,
  KavramAracTurID TINYINT UNSIGNED NOT NULL,
  KavramAracTanimAciklamasi VARCHAR(500) NOT NULL
);

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniKavramVeAracTurleri (
  KavramAracTurID TINYINT UNSIGNED NOT NULL PRIMARY KEY,
  KavramAracTurAciklamasi VARCHAR(200) NOT NULL
);
