-- SinifDersDAL (GNL_SinifDersleri): the lessons (DersHavuzuID) a class takes. The procedures of
-- SinifDersDAL come with the first job that needs them.

CREATE TABLE IF NOT EXISTS GNL_SinifDersleri (
  SinifDersID CHAR(36) NOT NULL PRIMARY KEY,
  SinifID CHAR(36) NOT NULL,
  DersHavuzuID CHAR(36) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  KarneSirasi INT NOT NULL DEFAULT 0,
  NotGirisiTamamD1 TINYINT(1) NOT NULL DEFAULT 0,
  NotGirisiTamamD2 TINYINT(1) NOT NULL DEFAULT 0,
  SecmeliDersKarnedeGoster TINYINT(1) NOT NULL DEFAULT 0
);
