-- SinavDersKitapciklariDAL (SNV_SinavDersKitapciklari): a file per exam lesson and booklet (A, B, C, D:
-- KitapcikTurID 1-4), uploaded on the answer-key page and downloaded again. The DAL's SQL is inline
-- (no procedures): it lists an exam's files through SNV_SinavDersleri, saves one (insert or update by
-- lesson and booklet), reads and deletes one by its key.

CREATE TABLE IF NOT EXISTS SNV_SinavDersKitapciklari (
  SinavDersKitapcikID CHAR(36) NOT NULL PRIMARY KEY,
  SinavDersID CHAR(36) NOT NULL,
  KitapcikTurID INT NOT NULL,
  DosyaAdi VARCHAR(500) NULL,
  Dosya LONGBLOB NULL,
  KEY IX_SNV_SinavDersKitapciklari_Ders (SinavDersID, KitapcikTurID)
);
