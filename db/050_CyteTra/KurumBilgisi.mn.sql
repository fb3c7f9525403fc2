-- _GNL/KurumBilgisi.mn (the institution's details): the call-management card's own SQL keeps the school's
-- login to its call-management provider in one row (SELECT TOP 1 KullaniciAdi, Sifre, SirketAdi; UPDATE
-- the row, else INSERT it with NEWID() and SirketAdi 'NetGsm'; DELETE), and _GNL/_Mesajlar/CagriYonetimi
-- reads SirketAdi, KullaniciAdi and Sifre from it before it asks the provider for the call report.

CREATE TABLE IF NOT EXISTS GNL_OkulCagriMerkeziAyarlari (
  OkulCagriMerkeziAyarlariID CHAR(36) NOT NULL PRIMARY KEY,
  KullaniciAdi VARCHAR(100) NULL,
  Sifre VARCHAR(100) NULL,
  SirketAdi VARCHAR(50) NULL
);
