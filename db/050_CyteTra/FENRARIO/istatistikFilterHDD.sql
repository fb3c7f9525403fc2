-- The FENRARIO catalog, which _IST/istatistikFilterHDD names as FENRARIO..: schools (S_OKUL_ISIM, with
-- the institution type Yuzde_Turu the filter tests), provinces (S_IL_ISIM) and districts (S_ILCE_ISIM).

CREATE TABLE IF NOT EXISTS S_OKUL_ISIM (
  Okul_Kodu INT NOT NULL PRIMARY KEY,
  Okul_Adi VARCHAR(300) NULL,
  Il_Kodu INT NULL,
  Ilce_Kodu INT NULL,
  Yuzde_Turu INT NULL
);

CREATE TABLE IF NOT EXISTS S_IL_ISIM (
  Il_Kodu INT NOT NULL PRIMARY KEY,
  Il_Adi VARCHAR(100) NULL
);

CREATE TABLE IF NOT EXISTS S_ILCE_ISIM (
  Ilce_Kodu INT NOT NULL PRIMARY KEY,
  Il_Kodu INT NOT NULL,
  Ilce_Adi VARCHAR(100) NULL
);
