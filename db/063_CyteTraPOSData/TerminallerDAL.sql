-- TerminallerDAL (POS_Terminaller): the canteen's card terminals of a school. The DAL runs inline SQL
-- only; its tables stand here so that its statements and the POS procedures find them.

CREATE TABLE IF NOT EXISTS POS_Terminaller (
  TerminalID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  TerminalNo VARCHAR(50) NULL,
  TerminalAdi VARCHAR(100) NULL,
  MAC VARCHAR(50) NULL,
  IP VARCHAR(50) NULL,
  COM VARCHAR(20) NULL
);
