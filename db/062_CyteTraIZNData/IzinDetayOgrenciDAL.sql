-- IzinDetayOgrenciDAL (IZN_IzinDetayOgrenci): a student's leave request for a school year.
-- Tables only: the boarding pages' procedures (PansiyonOgrenciDevamsizlikDAL, PansiyonListelerDAL)
-- read the approved leaves from it; the columns are the DAL's FIELD_ constants. The DAL's own
-- procedures come with the IZN group's job, in this same file.

CREATE TABLE IF NOT EXISTS IZN_IzinDetayOgrenci (
  IzinDetayOgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  BaslangicTarihi DATETIME NOT NULL,
  BitisTarihi DATETIME NOT NULL,
  IzinAciklama VARCHAR(1000) NULL,
  IsOnay TINYINT(1) NULL,
  DersYiliID CHAR(36) NOT NULL,
  KEY IX_IZN_IzinDetayOgrenci_Ogrenci (OgrenciID, DersYiliID)
);
