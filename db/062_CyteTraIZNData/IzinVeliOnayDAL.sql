-- IzinVeliOnayDAL (IZN_IzinVeliOnay): a parent's answer to a leave request. Tables only: the
-- boarding leave list (PRC_PNS_Izin_ListRapor) shows it; the columns are the DAL's FIELD_
-- constants. The DAL's own procedures come with the IZN group's job, in this same file.

CREATE TABLE IF NOT EXISTS IZN_IzinVeliOnay (
  VeliOnayID CHAR(36) NOT NULL PRIMARY KEY,
  IzinDetayOgrenciID CHAR(36) NOT NULL,
  OnaylamaTarihi DATETIME NULL,
  Aciklama VARCHAR(1000) NULL,
  IsOnay TINYINT(1) NULL,
  KEY IX_IZN_IzinVeliOnay_Izin (IzinDetayOgrenciID)
);
