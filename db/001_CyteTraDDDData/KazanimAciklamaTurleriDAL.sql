-- KazanimAciklamaTurleriDAL (DDD_KazanimAciklamaTurleri): a lesson's kinds of outcome explanation.
-- The DAL names no procedure: its own SQL reads and writes the table, created here as that SQL and
-- the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_KazanimAciklamaTurleri (
  KazanimAciklamaTurID CHAR(36) NOT NULL PRIMARY KEY,
  DersID CHAR(36) NOT NULL,
  Aciklama VARCHAR(500) NOT NULL
);
