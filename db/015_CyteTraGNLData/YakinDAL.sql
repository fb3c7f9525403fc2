-- YakinDAL (GNL_Yakinlar): a student's relative as a person (YakinID = the person's KisiID),
-- with education, income and work. The procedures of YakinDAL come with the first job that
-- needs them.

CREATE TABLE IF NOT EXISTS GNL_Yakinlar (
  YakinID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenimDurumuID INT NULL,
  GelirDurumuID INT NULL,
  MeslekID INT NULL,
  MeslekAciklama VARCHAR(200) NULL,
  CalismaStatuID INT NULL,
  IsyeriUnvani VARCHAR(200) NULL,
  VergiNo VARCHAR(20) NULL,
  MezunOlunanOkul VARCHAR(200) NULL
);
