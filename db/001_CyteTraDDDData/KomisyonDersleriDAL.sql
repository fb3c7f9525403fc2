-- KomisyonDersleriDAL (DDD_KomisyonDersleri): the lessons (GNL_DersHavuzlari) a committee approves
-- activities of (isAktif 0 once taken off). The DAL names no procedure: its own SQL reads and
-- writes the table, created here as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_KomisyonDersleri (
  KomisyonDersID CHAR(36) NOT NULL PRIMARY KEY,
  KomisyonID CHAR(36) NOT NULL,
  DersHavuzuID CHAR(36) NOT NULL,
  isAktif TINYINT(1) NOT NULL DEFAULT 1
);
