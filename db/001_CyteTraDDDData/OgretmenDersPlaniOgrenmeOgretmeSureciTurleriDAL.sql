-- OgretmenDersPlaniOgrenmeOgretmeSureciTurleriDAL
-- (DDD_OgretmenDersPlaniOgrenmeOgretmeSureciTurleri): the kinds of learning process (the tabs of
-- the lesson plan's process page). The DAL names no procedure: its own SQL reads and writes the
-- table, created here as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniOgrenmeOgretmeSureciTurleri (
  SurecTurID TINYINT UNSIGNED NOT NULL PRIMARY KEY,
  SurecTurAciklamasi VARCHAR(200) NOT NULL
);
