-- EtkinlikKazanimlariDAL (DDD_EtkinlikKazanimlari): the curriculum outcomes (KA_Dugumler) an
-- activity serves. The DAL names no procedure: its own SQL reads and writes the table, created here
-- as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_EtkinlikKazanimlari (
  EtkinlikKazanimID CHAR(36) NOT NULL PRIMARY KEY,
  EtkinlikID CHAR(36) NOT NULL,
  DugumID CHAR(36) NOT NULL
);
