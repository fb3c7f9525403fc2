-- KisitlamalarDAL (POS_Kisitlamalar): the products a person may not buy (YasakliUrunler). The DAL
-- runs inline SQL only; its table stands here.

CREATE TABLE IF NOT EXISTS POS_Kisitlamalar (
  KisiID CHAR(36) NOT NULL,
  UrunID CHAR(36) NOT NULL,
  PRIMARY KEY (KisiID, UrunID)
);
