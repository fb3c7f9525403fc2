-- EtkinlikTurleriDAL (DDD_EtkinlikTurleri): the kinds of activity. The DAL names no procedure: its
-- own SQL reads and writes the table, created here as that SQL and the DAL's FIELD_ constants name
-- the columns.

CREATE TABLE IF NOT EXISTS DDD_EtkinlikTurleri (
  EtkinlikTurID CHAR(36) NOT NULL PRIMARY KEY,
  EtkinlikTurAciklama VARCHAR(200) NOT NULL
);
