-- _IST/istatistikFilterHDD (the filter of the six _IST/hdd_* pages) opens FenrarioHDDConnectionString,
-- the HDD databank's catalog FENRARIO_HDD_MA: OkulProgramlari, the schools (by Fenrario code) whose
-- figures it holds; their names, provinces and districts are the FENRARIO catalog's.

CREATE TABLE IF NOT EXISTS OkulProgramlari (
  FenrarioKodu INT NOT NULL PRIMARY KEY
);
