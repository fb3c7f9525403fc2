-- UrunGruplariDAL (POS_UrunGruplari): the canteen's product groups of a school (OrgGrupID: the group a
-- copied group came from). The DAL runs inline SQL only; its table stands here.

CREATE TABLE IF NOT EXISTS POS_UrunGruplari (
  UrunGrupID CHAR(36) NOT NULL PRIMARY KEY,
  UrunGrubu VARCHAR(100) NOT NULL,
  OkulID CHAR(36) NOT NULL,
  OrgGrupID CHAR(36) NULL
);
