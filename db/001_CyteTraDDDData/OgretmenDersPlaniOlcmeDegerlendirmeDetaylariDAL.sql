-- OgretmenDersPlaniOlcmeDegerlendirmeDetaylariDAL
-- (DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari): the assessment of a lesson-plan topic as
-- notes, exams (SNV_Sinavlar) or homework (ODV_OdevTanimlari);
-- DDD_OgretmenDersPlaniOlcmeDegerlendirmeIcerikTurleri, the content kinds its SQL joins (the
-- OlcmeDegerlendirmeIcerikTurleri enum), is created here. The DAL names no procedure: its own SQL
-- reads and writes the tables, created here as that SQL and the DAL's FIELD_ constants name the
-- columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari (
  OlcmeDegerlendirmeDetayID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenDersPlaniIliskiID CHAR(36) NOT NULL,
  OlcmeDegerlendirmeTurID TINYINT UNSIGNED NOT NULL,
  OlcmeDegerlendirmeIcerikTurID TINYINT UNSIGNED NOT NULL,
  IcerikAciklamasi TEXT NULL,
  Icerik LONGTEXT NULL,
  SinavID CHAR(36) NULL,
  OdevTanimID CHAR(36) NULL
);

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniOlcmeDegerlendirmeIcerikTurleri (
  OlcmeDegerlendirmeIcerikTurID TINYINT UNSIGNED NOT NULL PRIMARY KEY,
  OlcmeDegerlendirmeIcerikTurAciklamasi VARCHAR(200) NOT NULL
);
