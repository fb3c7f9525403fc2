-- OgrenciOkulBilgileriDAL (GNL_OgrenciOkulBilgileri): a student's enrolment at a school.
-- db/032_gnl_ogrenci.sql creates the table; the columns that the DAL's save and convertToEntity
-- name are added here. The procedures of the DAL come with the first job that needs them.

ALTER TABLE GNL_OgrenciOkulBilgileri
  ADD COLUMN IF NOT EXISTS KayitTarihi DATETIME NULL,
  ADD COLUMN IF NOT EXISTS OgretimSuresi INT NOT NULL DEFAULT 4,
  ADD COLUMN IF NOT EXISTS YabanciDilID INT NULL,
  ADD COLUMN IF NOT EXISTS IkinciYabanciDilID INT NULL;
