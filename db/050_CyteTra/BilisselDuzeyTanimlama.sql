-- Component/BilisselDuzeyTanimlama (/_GNL/BilisselDuzeyTanimlama.aspx): the cognitive levels of a school
-- year (SNV_BilisselDuzey) and the details of each level (SNV_BilisselDuzeyDetay), which the control lists,
-- adds, renames and deletes with its own SQL.

CREATE TABLE IF NOT EXISTS SNV_BilisselDuzey (
  BilisselDuzeyID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  BilisselDuzey VARCHAR(200) NOT NULL,
  SiraNo INT NULL
);

CREATE TABLE IF NOT EXISTS SNV_BilisselDuzeyDetay (
  BilisselDuzeyDetayID CHAR(36) NOT NULL PRIMARY KEY,
  BilisselDuzeyID CHAR(36) NOT NULL,
  BilisselDuzey VARCHAR(200) NOT NULL,
  SiraNo INT NULL
);
