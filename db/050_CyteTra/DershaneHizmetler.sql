-- _DRS/DershaneHizmetler, _DRS/DershaneSubeOgrenciListeleri, _IZL/BirlestirilmisSinavKarnesi and the
-- student control Component/Ogrenci/OgrenciBilgiDershane (the pages' own SQL, no DAL names them): the
-- course centre's services (HizmetId, Tanim, Aciklama, Aktif, CreateTime, UpdateTime) and the
-- services a student takes in a year (OgrenciId, HizmetId, DersYiliID, CreateTime).

CREATE TABLE IF NOT EXISTS DRS_Hizmetler (
  HizmetId CHAR(36) NOT NULL PRIMARY KEY,
  Tanim VARCHAR(200) NOT NULL,
  Aciklama VARCHAR(1000) NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  CreateTime DATETIME NULL,
  UpdateTime DATETIME NULL
);

CREATE TABLE IF NOT EXISTS DRS_OgrenciHizmetler (
  OgrenciId CHAR(36) NOT NULL,
  HizmetId CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  CreateTime DATETIME NULL,
  PRIMARY KEY (OgrenciId, HizmetId, DersYiliID)
);
