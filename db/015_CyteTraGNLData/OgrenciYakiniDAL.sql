-- OgrenciYakiniDAL (GNL_OgrenciYakinlari): a student's relatives (YakinTurID: YakinTurleri, 1
-- mother, 2 father ...), the one who is the parent (Veli) and whether the relative may see the
-- student's records (BilgiGorsun). db/032_gnl_ogrenci.sql creates the table; the columns that the
-- DAL's save names are added here. The procedures of the DAL come with the first job that needs
-- them.

ALTER TABLE GNL_OgrenciYakinlari
  ADD COLUMN IF NOT EXISTS VelayetSahibi TINYINT(1) NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS Uvey TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS Aciklama VARCHAR(500) NULL,
  ADD COLUMN IF NOT EXISTS AyniOkulda TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS Borclu TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS BilgiGorsun TINYINT(1) NOT NULL DEFAULT 1;
