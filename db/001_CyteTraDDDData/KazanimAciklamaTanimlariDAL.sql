-- KazanimAciklamaTanimlariDAL (DDD_KazanimAciklamaTanimlari): the explanations of an explanation
-- kind, in order (Sira, read as a short). The DAL names no procedure: its own SQL reads and writes
-- the table, created here as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_KazanimAciklamaTanimlari (
  KazanimAciklamaTanimID CHAR(36) NOT NULL PRIMARY KEY,
  KazanimAciklamaTurID CHAR(36) NOT NULL,
  Sira SMALLINT NOT NULL DEFAULT 0,
  Baslik VARCHAR(500) NULL,
  KisaBaslik VARCHAR(100) NULL,
  Aciklama TEXT NULL
);
