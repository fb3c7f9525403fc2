-- MuhSenetlerDAL (the promissory note templates of SenetTanimlamalari): its own SQL reads, lists,
-- deletes and saves the rows of MUH_Senetler.

CREATE TABLE IF NOT EXISTS MUH_Senetler (
  SenetID CHAR(36) NOT NULL PRIMARY KEY,
  Aciklama VARCHAR(250) NULL,
  SenetMetniHtml LONGTEXT NULL,
  OdemeSekliID INT NOT NULL DEFAULT 0
);
