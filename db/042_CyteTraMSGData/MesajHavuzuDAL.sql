-- MesajHavuzuDAL (MSJ_MesajHavuzu, MSJ_SMSHavuzu): a user's message and SMS templates (subject and
-- text). The DAL runs its own SQL and names no procedure; these are the tables that SQL names.
-- Its list and get run on MariaDB; its save (a T-SQL IF ... ELSE batch) and delete (dbo.-qualified)
-- are joined to SQL Server only.

CREATE TABLE IF NOT EXISTS MSJ_MesajHavuzu (
  MesajHavuzID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  Konu VARCHAR(500) NOT NULL,
  Mesaj TEXT NULL,
  KEY IX_MSJ_MesajHavuzu_KisiID (KisiID)
);

CREATE TABLE IF NOT EXISTS MSJ_SMSHavuzu (
  MesajHavuzID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  Konu VARCHAR(500) NOT NULL,
  Mesaj TEXT NULL,
  KEY IX_MSJ_SMSHavuzu_KisiID (KisiID)
);
