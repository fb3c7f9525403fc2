-- EtkinlikOnaylariDAL (DDD_EtkinlikOnaylari): the committee members' approvals of an activity
-- (isAktif 0 once withdrawn). The DAL names no procedure: its own SQL reads and writes the table,
-- created here as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_EtkinlikOnaylari (
  EtkinlikOnayID CHAR(36) NOT NULL PRIMARY KEY,
  EtkinlikID CHAR(36) NOT NULL,
  EtkinlikDurumID TINYINT UNSIGNED NOT NULL,
  KomisyonUyeID CHAR(36) NOT NULL,
  IslemTarihi DATETIME NOT NULL,
  IslemAciklamasi TEXT NULL,
  isAktif TINYINT(1) NOT NULL DEFAULT 1
);
