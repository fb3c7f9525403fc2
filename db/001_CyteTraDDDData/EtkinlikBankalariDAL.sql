-- EtkinlikBankalariDAL (DDD_EtkinlikBankalari): the schools' activity banks (an activity is kept in
-- its school's bank). The DAL names no procedure: its own SQL reads and writes the table, created
-- here as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_EtkinlikBankalari (
  EtkinlikBankaID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL
);
