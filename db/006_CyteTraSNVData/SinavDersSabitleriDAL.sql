-- SinavDersSabitleriDAL (SNV_SinavDersSabitleri): the lessons each section category of an exam type
-- has (BolumKategoriID: SNV_BolumKategorileri), with the lesson (DersSabitID, DersID), its code,
-- order and question count. SinavDersSabitleriDAL names no procedure; its own SQL reads this table,
-- and an exam's lessons (SNV_SinavDersleri) point at its rows.

CREATE TABLE IF NOT EXISTS SNV_SinavDersSabitleri (
  SinavDersSabitID INT NOT NULL PRIMARY KEY,
  BolumKategoriID INT NOT NULL,
  DersSabitID INT NULL,
  DersID CHAR(36) NULL,
  DersKodu VARCHAR(50) NULL,
  Sira INT NULL,
  SoruSayisi INT NULL
);
