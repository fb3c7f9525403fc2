-- EtkinliklerDAL (DDD_Etkinlikler): the activities a teacher writes for a class's lesson
-- (GNL_SinifDersleri), with their state (the EtkinlikDurumlari enum) on the way to the committee's
-- approval; DDD_EtkinlikDurumlari, the states its SQL joins, is created here. The DAL names no
-- procedure: its own SQL reads and writes the tables, created here as that SQL and the DAL's FIELD_
-- constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_Etkinlikler (
  EtkinlikID CHAR(36) NOT NULL PRIMARY KEY,
  Kodu VARCHAR(50) NULL,
  Adi VARCHAR(500) NOT NULL,
  EtkinlikDurumID TINYINT UNSIGNED NOT NULL,
  EtkinlikTurID CHAR(36) NOT NULL,
  EtkinlikBankaID CHAR(36) NOT NULL,
  DersUygulamaSureID CHAR(36) NULL,
  OkulOgretmenID CHAR(36) NOT NULL,
  SinifDersID CHAR(36) NULL,
  OlusturmaTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  OnayaGonderimTarihi DATETIME NULL
);

CREATE TABLE IF NOT EXISTS DDD_EtkinlikDurumlari (
  EtkinlikDurumID TINYINT UNSIGNED NOT NULL PRIMARY KEY,
  EtkinlikDurumAciklamasi VARCHAR(200) NOT NULL
);
