-- DersUygulamaSureleriDAL (GNL_DersUygulamaSureleri): a school year's lesson durations (Saat, read
-- as a byte, with a description), which the activities and lesson-plan topics of the DDD pages take
-- (their SQL joins the table). The DAL names no procedure: its own SQL reads and writes the table.

CREATE TABLE IF NOT EXISTS GNL_DersUygulamaSureleri (
  DersUygulamaSureID CHAR(36) NOT NULL PRIMARY KEY,
  Saat TINYINT UNSIGNED NOT NULL,
  Aciklama VARCHAR(200) NULL,
  DersYiliID CHAR(36) NOT NULL
);
