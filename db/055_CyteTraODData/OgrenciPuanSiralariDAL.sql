-- OgrenciPuanSiralariDAL (OD_OgrenciPuanSiralari): the ranks of each score of a student
-- (OgrenciPuanID: OD_OgrenciPuanlari) by rank type (PuanSiralamaTipID: 1 in the class, 2 in the
-- school, 3 among all who sat the exam) with how many were ranked (SinavaGirenOgrenciSayisi);
-- PRC_OD_SinavSonuclari_Hesapla (SinavPuanHesaplamaDAL.sql) writes them. The table only: the DAL
-- names no procedure that has a name (its constants are empty).

CREATE TABLE IF NOT EXISTS OD_OgrenciPuanSiralari (
  OgrenciPuanSiraID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciPuanID CHAR(36) NOT NULL,
  PuanSiralamaTipID INT NOT NULL,
  Sira INT NULL,
  SinavaGirenOgrenciSayisi INT NULL,
  KEY IX_OD_OgrenciPuanSiralari_Puan (OgrenciPuanID)
);
