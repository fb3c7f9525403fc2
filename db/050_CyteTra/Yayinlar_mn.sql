-- _KTP/Yayinlar_mn (Yayinlar_mn.aspx.cs, OkumaListesineEkle): adds the chosen title to the
-- signed-in user's reading list of the school year (table KTP_OkumaListesi, in OkumaListem_mn.sql);
-- the page has checked that it isn't there yet.

DELIMITER //

CREATE PROCEDURE PRC_KTP_OkumaListesi_Save(IN KisiID CHAR(36), IN YayinID CHAR(36), IN EgitimYiliID INT)
BEGIN
  INSERT INTO KTP_OkumaListesi (OkumaListesiID, KisiID, YayinID, EgitimYiliID, EklenmeTarihi)
    VALUES (UUID(), KisiID, YayinID, EgitimYiliID, NOW());
END //

DELIMITER ;
