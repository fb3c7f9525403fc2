-- SinavOkulOgrenciDersHavuzlariDAL (SNV_SinavOkulOgrenciDersHavuzlari): for an exam's lesson
-- (SinavDersID), the pool lesson (DersHavuzuID, before it OncekiDersHavuzuID) a school's students
-- take it as. The DAL names no procedure; its own SQL and SinavDersleriDAL's
-- PRC_SNV_SinavDersleri_Find_SinavOkulOgrenciDersHavuzlari read this table.

CREATE TABLE IF NOT EXISTS SNV_SinavOkulOgrenciDersHavuzlari (
  SinavOkulOgrenciDersHavuzuID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  OkulID CHAR(36) NOT NULL,
  SinavDersID CHAR(36) NOT NULL,
  OncekiDersHavuzuID CHAR(36) NULL,
  DersHavuzuID CHAR(36) NULL
);
