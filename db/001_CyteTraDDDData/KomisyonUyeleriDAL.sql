-- KomisyonUyeleriDAL (DDD_KomisyonUyeleri): a committee's members, teachers of the school
-- (OGT_OkulOgretmenleri; isAktif 0 once taken off). The DAL names no procedure: its own SQL reads
-- and writes the table, created here as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_KomisyonUyeleri (
  KomisyonUyeID CHAR(36) NOT NULL PRIMARY KEY,
  KomisyonID CHAR(36) NOT NULL,
  OkulOgretmenID CHAR(36) NOT NULL,
  isAktif TINYINT(1) NOT NULL DEFAULT 1
);
