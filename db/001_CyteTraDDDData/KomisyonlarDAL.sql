-- KomisyonlarDAL (DDD_Komisyonlar): a school's activity committees (isAktif 0 once deleted). The
-- DAL names no procedure: its own SQL reads and writes the table, created here as that SQL and the
-- DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_Komisyonlar (
  KomisyonID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  KomisyonAdi VARCHAR(500) NOT NULL,
  OlusturulmaTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  isAktif TINYINT(1) NOT NULL DEFAULT 1
);
