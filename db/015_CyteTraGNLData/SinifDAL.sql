-- SinifDAL (GNL_Siniflar): the classes of a school year. db/032_gnl_ogrenci.sql creates the
-- table with its key and year; the columns that SinifDAL.convertToEntity and its SQL read are
-- added here. The procedures of SinifDAL come with the first job that needs them.

ALTER TABLE GNL_Siniflar
  ADD COLUMN IF NOT EXISTS SeviyeID INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS SinifKodu VARCHAR(20) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS SinifAdi VARCHAR(100) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS Sanal TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS SubeGrupID INT NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS SinifKapasitesi INT NULL;
