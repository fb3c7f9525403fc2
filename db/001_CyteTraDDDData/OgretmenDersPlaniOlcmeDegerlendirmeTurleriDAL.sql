-- OgretmenDersPlaniOlcmeDegerlendirmeTurleriDAL (DDD_OgretmenDersPlaniOlcmeDegerlendirmeTurleri):
-- the kinds of assessment (the tabs of the lesson plan's assessment page). The DAL names no
-- procedure: its own SQL reads and writes the table, created here as that SQL and the DAL's FIELD_
-- constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniOlcmeDegerlendirmeTurleri (
  OlcmeDegerlendirmeTurID TINYINT UNSIGNED NOT NULL PRIMARY KEY,
  OlcmeDegerlendirmeTurAciklamasi VARCHAR(200) NOT NULL
);
