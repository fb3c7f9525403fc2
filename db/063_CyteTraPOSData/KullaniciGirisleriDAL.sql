-- KullaniciGirisleriDAL (POS_KullaniciGirisleri): the school users' sign-ins at the canteen. The DAL
-- runs inline SQL only; its table stands here.

CREATE TABLE IF NOT EXISTS POS_KullaniciGirisleri (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  OkulKullaniciID CHAR(36) NOT NULL,
  GirisTarihi DATETIME NOT NULL
);
