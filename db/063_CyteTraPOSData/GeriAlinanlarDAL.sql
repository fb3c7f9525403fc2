-- GeriAlinanlarDAL (POS_GeriAlinanlar): the products taken back from a sale. The DAL runs inline SQL
-- only; its table stands here.

CREATE TABLE IF NOT EXISTS POS_GeriAlinanlar (
  GeriAlinmaID CHAR(36) NOT NULL PRIMARY KEY,
  HareketDetayID CHAR(36) NOT NULL,
  HareketID CHAR(36) NOT NULL,
  UrunID CHAR(36) NULL,
  KisiID CHAR(36) NULL,
  PersonelID CHAR(36) NULL,
  Tarih DATETIME NOT NULL
);
