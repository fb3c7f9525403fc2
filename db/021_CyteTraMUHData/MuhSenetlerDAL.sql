-- MuhSenetlerDAL (MUH_Senetler): the promissory-note designs: the note's HTML text with its
-- [placeholders], a description and the kind of payment it is for (OdemeSekliID, 3: note). The DAL
-- reads and writes them with given SQL; it names no procedure.

CREATE TABLE IF NOT EXISTS MUH_Senetler (
  SenetID CHAR(36) NOT NULL PRIMARY KEY,
  Aciklama VARCHAR(200) NULL,
  SenetMetniHtml LONGTEXT NULL,
  OdemeSekliID INT NOT NULL DEFAULT 3
);
