-- _KTP/OkumaListem_mn (a reader's reading list; the page's own SQL lists it and checks it) and
-- _KTP/Yayinlar_mn (adds a title to it, PRC_KTP_OkumaListesi_Save in Yayinlar_mn.sql): one row per
-- person (the signed-in user's id), title and school year, with the time it was added. The page
-- deletes a row with PRC_KTP_OkumaListesi_Delete.

CREATE TABLE IF NOT EXISTS KTP_OkumaListesi (
  OkumaListesiID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  YayinID CHAR(36) NOT NULL,
  EgitimYiliID INT NOT NULL,
  EklenmeTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

DELIMITER //

CREATE PROCEDURE PRC_KTP_OkumaListesi_Delete(IN OkumaListesiID CHAR(36))
BEGIN
  DELETE FROM KTP_OkumaListesi WHERE KTP_OkumaListesi.OkumaListesiID = OkumaListesiID;
END //

DELIMITER ;
