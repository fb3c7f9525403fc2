-- DersHavuzuDAL (GNL_DersHavuzlari): a lesson as a school year teaches it at one level, with its
-- weekly hours and pass marks. The procedures of DersHavuzuDAL come with the first job that
-- needs them.

CREATE TABLE IF NOT EXISTS GNL_DersHavuzlari (
  DersHavuzuID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  DersID CHAR(36) NOT NULL,
  DersKodu VARCHAR(50) NOT NULL DEFAULT '',
  KisaDersKodu VARCHAR(20) NULL,
  KAzanimDersKodu VARCHAR(50) NULL,
  SeviyeID INT NOT NULL,
  SinifGecmeNotu VARCHAR(10) NOT NULL DEFAULT '2',
  SinifGecmePuani DECIMAL(6,2) NOT NULL DEFAULT 50,
  TakdirTesekkurNotu VARCHAR(10) NOT NULL DEFAULT '4',
  TakdirTesekkurPuani DECIMAL(6,2) NOT NULL DEFAULT 70,
  SinavSekilID INT NOT NULL DEFAULT 1,
  UstDersID CHAR(36) NULL,
  HaftalikDersSaati DECIMAL(6,2) NOT NULL DEFAULT 0,
  AlanDalDersi TINYINT(1) NOT NULL DEFAULT 0,
  SecmeliDers TINYINT(1) NOT NULL DEFAULT 0,
  SinavSayisi TINYINT UNSIGNED NOT NULL DEFAULT 2,
  DersAgirligi DECIMAL(6,2) NOT NULL DEFAULT 1,
  Sira INT NOT NULL DEFAULT 0,
  isWebServiceVisible TINYINT(1) NOT NULL DEFAULT 1,
  isPuanNotGirilsin TINYINT(1) NOT NULL DEFAULT 1,
  isPuanNotHesapDahil TINYINT(1) NOT NULL DEFAULT 1,
  isSinavDersi TINYINT(1) NOT NULL DEFAULT 0
);
