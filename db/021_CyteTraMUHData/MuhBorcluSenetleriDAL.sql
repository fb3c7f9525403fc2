-- MuhBorcluSenetleriDAL (MUH_BorcluSenetleri, MUH_BirlestirilmisOdemePlanlari): a debtor's notes,
-- one per instalment of the payment plan (number in the school year, its "k/n" order, printed or
-- not, the merged note's number and the kind of payment), and the links of a merged note to the
-- instalments of the contracts it merges. The DAL reads and writes them with given SQL; it names no
-- procedure.

CREATE TABLE IF NOT EXISTS MUH_BorcluSenetleri (
  BorcluSenetID CHAR(36) NOT NULL PRIMARY KEY,
  BorcluOdemePlaniID CHAR(36) NULL,
  BorcluSenetNo INT NOT NULL DEFAULT 0,
  EgitimYilID INT NULL,
  BorcluSenetSiraNo VARCHAR(20) NULL,
  isYazdirildi TINYINT(1) NULL,
  BorcluTopluSenetNo INT NOT NULL DEFAULT 0,
  OdemeSekliID INT NULL
);

CREATE TABLE IF NOT EXISTS MUH_BirlestirilmisOdemePlanlari (
  BirlestirilmisOdemePlaniID CHAR(36) NOT NULL PRIMARY KEY,
  BorcluOdemePlaniID CHAR(36) NULL,
  BorcluSenetID CHAR(36) NULL
);
