-- KazanimAciklamaIliskileriDAL (DDD_KazanimAciklamaIliskileri): which explanation definitions
-- belong to a curriculum outcome (KA_Dugumler). The DAL names no procedure: its own SQL reads and
-- writes the table, created here as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_KazanimAciklamaIliskileri (
  KazanimAciklamaIliskiID CHAR(36) NOT NULL PRIMARY KEY,
  DugumID CHAR(36) NOT NULL,
  KazanimAciklamaTanimID CHAR(36) NOT NULL
);
