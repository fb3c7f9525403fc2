-- DersEtutLimitDAL (ETUT_DersEtutLimit): how many study sessions of a lesson a student may join in a
-- week, per school year (the settings page's limits tab). The DAL names no procedure: its own SQL
-- reads and writes the table (with dbo. prefixes and an IF @@ROWCOUNT batch, which MariaDB can't
-- run: SQL Server only). The table as that SQL names it.

CREATE TABLE IF NOT EXISTS ETUT_DersEtutLimit (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  DersID CHAR(36) NOT NULL,
  HaftalikLimit INT NOT NULL,
  SonIslemKullaniciID CHAR(36) NULL,
  SonIslemTarihi DATETIME NULL,
  UNIQUE KEY UNQ_ETUT_DersEtutLimit (DersYiliID, DersID)
);
