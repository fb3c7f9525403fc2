-- OgretmenDersPlaniAciklamalariDAL (DDD_OgretmenDersPlaniAciklamalari): the notes on a topic of a
-- teacher's lesson plan. The DAL names no procedure: its own SQL reads and writes the table,
-- created here as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniAciklamalari (
  AciklamaID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenDersPlaniIliskiID CHAR(36) NOT NULL,
  Aciklama TEXT NULL
);
