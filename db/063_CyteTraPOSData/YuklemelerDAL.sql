-- YuklemelerDAL (POS_Yuklemeler): money loaded onto a person's canteen card by a staff member. The DAL
-- runs inline SQL only; its table stands here.

CREATE TABLE IF NOT EXISTS POS_Yuklemeler (
  YuklemeID CHAR(36) NOT NULL PRIMARY KEY,
  PersonelID CHAR(36) NULL,
  KisiID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL,
  Tutar DECIMAL(18,2) NOT NULL DEFAULT 0
);
