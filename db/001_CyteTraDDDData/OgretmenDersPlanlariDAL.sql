-- OgretmenDersPlanlariDAL (DDD_OgretmenDersPlanlari): a teacher's (OGT_OkulOgretmenleri) lesson
-- plan for a lesson of the year (GNL_DersHavuzlari). The DAL names no procedure: its own SQL reads
-- and writes the table, created here as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlanlari (
  OgretmenDersPlaniID CHAR(36) NOT NULL PRIMARY KEY,
  DersHavuzuID CHAR(36) NOT NULL,
  OkulOgretmenID CHAR(36) NOT NULL
);
