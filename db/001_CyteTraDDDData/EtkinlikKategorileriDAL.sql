-- EtkinlikKategorileriDAL (DDD_EtkinlikKategorileri): the category definitions chosen for an
-- activity; DDD_EtkinlikKategoriTurleri, the kinds its SQL joins (the EtkinlikKategoriTurleri
-- enum), is created here. The DAL names no procedure: its own SQL reads and writes the tables,
-- created here as that SQL and the DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_EtkinlikKategorileri (
  EtkinlikKategoriID CHAR(36) NOT NULL PRIMARY KEY,
  EtkinlikID CHAR(36) NOT NULL,
  EtkinlikKategoriTanimID CHAR(36) NOT NULL
);

CREATE TABLE IF NOT EXISTS DDD_EtkinlikKategoriTurleri (
  EtkinlikKategoriTurID TINYINT UNSIGNED NOT NULL PRIMARY KEY,
  EtkinlikKategoriTurAciklamasi VARCHAR(200) NOT NULL
);
