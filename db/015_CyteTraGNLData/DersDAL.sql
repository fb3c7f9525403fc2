-- DersDAL (GNL_Dersler): the lessons a school teaches, each on a lesson constant (DersSabitID,
-- the DersSabitleri enum). The procedures of DersDAL come with the first job that needs them.

CREATE TABLE IF NOT EXISTS GNL_Dersler (
  DersID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  DersSabitID INT NOT NULL,
  DersAdi VARCHAR(200) NOT NULL,
  DersAdi2 VARCHAR(200) NULL,
  DersAdi3 VARCHAR(200) NULL,
  DersAdi4 VARCHAR(200) NULL,
  AltDers TINYINT(1) NOT NULL DEFAULT 0,
  DersGrubuAdi VARCHAR(200) NULL
);
