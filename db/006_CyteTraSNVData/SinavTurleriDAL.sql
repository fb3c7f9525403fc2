-- SinavTurleriDAL (SNV_SinavTurleri): the exam types (SinavTurID: SinavTurleri) with their name,
-- the institution group they belong to (KurumGrupID), the number of answer choices and the text
-- printed with them (SinavMetni). SinavTurleriDAL names no procedure (its procedure names are
-- empty); its own SQL reads and updates this table, and the exam lists join it for SinavTurAdi.

CREATE TABLE IF NOT EXISTS SNV_SinavTurleri (
  SinavTurID INT NOT NULL PRIMARY KEY,
  KurumGrupID INT NULL,
  SinavTurAdi VARCHAR(200) NOT NULL,
  SinavTurAciklama VARCHAR(500) NULL,
  SecenekSayisi INT NULL,
  SinavMetni LONGTEXT NULL
);
