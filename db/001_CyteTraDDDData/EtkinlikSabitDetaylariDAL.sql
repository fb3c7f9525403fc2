-- EtkinlikSabitDetaylariDAL (DDD_EtkinlikSabitDetaylari): an activity's fixed parts (learning
-- process, work sheets) as notes, pictures or web addresses; DDD_EtkinlikIcerikTurleri, the content
-- kinds its SQL joins (the EtkinlikIcerikTurleri enum), is created here. The DAL names no
-- procedure: its own SQL reads and writes the tables, created here as that SQL and the DAL's FIELD_
-- constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_EtkinlikSabitDetaylari (
  EtkinlikSabitDetayID CHAR(36) NOT NULL PRIMARY KEY,
  EtkinlikID CHAR(36) NOT NULL,
  EtkinlikSabitTurID TINYINT UNSIGNED NOT NULL,
  EtkinlikIcerikTurID TINYINT UNSIGNED NOT NULL,
  IcerikAciklamasi TEXT NULL,
  Icerik LONGTEXT NULL
);

CREATE TABLE IF NOT EXISTS DDD_EtkinlikIcerikTurleri (
  EtkinlikIcerikTurID TINYINT UNSIGNED NOT NULL PRIMARY KEY,
  EtkinlikIcerikTurAciklamasi VARCHAR(200) NOT NULL
);
