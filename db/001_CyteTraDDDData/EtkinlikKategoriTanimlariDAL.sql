-- EtkinlikKategoriTanimlariDAL (DDD_EtkinlikKategoriTanimlari): the definitions of each activity
-- category kind (EtkinlikKategoriTurleri: basic skill, concept, material, source). The DAL names no
-- procedure: its own SQL reads and writes the table, created here as that SQL and the DAL's FIELD_
-- constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_EtkinlikKategoriTanimlari (
  EtkinlikKategoriTanimID CHAR(36) NOT NULL PRIMARY KEY,
  EtkinlikKategoriTurID TINYINT UNSIGNED NOT NULL,
  EtkinlikKategoriTanimAciklamasi VARCHAR(500) NOT NULL
);
