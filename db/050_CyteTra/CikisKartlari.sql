-- _RUB/CikisKartlari and _RUB/common_degerlendirme_raporlari (their own SQL over System.Data.SqlClient,
-- on no DAL): the year's exit cards (RUB_CikisKartlari: a name, an order, the levels it is for as
-- "11,12"), and each student's result on a card for a lesson (RUB_DegerlendirmeSonuclari, by whom).

CREATE TABLE IF NOT EXISTS RUB_CikisKartlari (
  CikisKartiID CHAR(36) NOT NULL PRIMARY KEY,
  CikisKartiAdi VARCHAR(200) NOT NULL,
  SiraNo INT NULL,
  DersYiliID CHAR(36) NOT NULL,
  SeviyeIDs VARCHAR(200) NULL
);

CREATE TABLE IF NOT EXISTS RUB_DegerlendirmeSonuclari (
  DegerlendirmeID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  OgrenmenID CHAR(36) NULL,
  DersHavuzuID CHAR(36) NULL,
  CikisKartiID CHAR(36) NULL,
  Sonuc VARCHAR(500) NULL,
  Tarih DATETIME NULL
);
