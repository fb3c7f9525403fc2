-- SinavPerformansVeSiralariDAL (OD_SinavPerformansVeSiralari): an exam's performance and ranks per lesson
-- and place, with the columns the DAL's FIELD_ constants name. The DAL's procedure names are all empty
-- (no procedure to write); the score cancel (SinavPuanHesaplamaDAL.SinavSonuclariIptal) deletes the
-- exam's rows.

CREATE TABLE IF NOT EXISTS OD_SinavPerformansVeSiralari (
  SinavID CHAR(36) NOT NULL,
  SinavDersSabitID CHAR(36) NULL,
  IlID INT NULL,
  IlceID INT NULL,
  OkulID CHAR(36) NULL,
  SinavOgrenciID CHAR(36) NULL,
  Dogru DECIMAL(10,2) NULL,
  Yanlis DECIMAL(10,2) NULL,
  Bos DECIMAL(10,2) NULL,
  Net DECIMAL(10,2) NULL,
  Puan DECIMAL(10,3) NULL,
  GenelSira INT NULL,
  IlSira INT NULL,
  IlceSira INT NULL,
  OkulSira INT NULL,
  SinifSira INT NULL,
  EgtBolgeSira INT NULL,
  KEY (SinavID)
);
