-- OgretmenDersPlaniOgrenmeOgretmeSurecDetaylariDAL
-- (DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari): the learning process of a lesson-plan topic
-- as notes, pictures, addresses or activities;
-- DDD_OgretmenDersPlaniOgrenmeOgretmeSureciIcerikTurleri, the content kinds its SQL joins (the
-- OgrenmeOgretmeSureciIcerikTurleri enum), is created here. The DAL names no procedure: its own SQL
-- reads and writes the tables, created here as that SQL and the DAL's FIELD_ constants name the
-- columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari (
  SurecDetayID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenDersPlaniIliskiID CHAR(36) NOT NULL,
  SurecTurID TINYINT UNSIGNED NOT NULL,
  SurecIcerikTurID TINYINT UNSIGNED NOT NULL,
  IcerikAciklamasi TEXT NULL,
  Icerik LONGTEXT NULL,
  EtkinlikID CHAR(36) NULL
);

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniOgrenmeOgretmeSureciIcerikTurleri (
  SurecIcerikTurID TINYINT UNSIGNED NOT NULL PRIMARY KEY,
  SurecIcerikTurAciklamasi VARCHAR(200) NOT NULL
);
