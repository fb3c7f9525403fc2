-- UrunlerDAL (POS_Urunler; its TABLE_NAME names the groups' table): the canteen's products, each in a
-- group, with prices, VAT rate, barcodes, stock code and whether it is sold (OrgUrunID: the product a
-- copied one came from). Its procedure.

CREATE TABLE IF NOT EXISTS POS_Urunler (
  UrunID CHAR(36) NOT NULL PRIMARY KEY,
  UrunGrupID CHAR(36) NOT NULL,
  UrunAdi VARCHAR(200) NOT NULL,
  BirimFiyat DECIMAL(18,2) NOT NULL DEFAULT 0,
  KDVOrani DECIMAL(18,2) NOT NULL DEFAULT 0,
  SatisFiyati DECIMAL(18,2) NOT NULL DEFAULT 0,
  AlisFiyati DECIMAL(18,2) NOT NULL DEFAULT 0,
  BarkodNo VARCHAR(50) NULL,
  BarkodNo2 VARCHAR(50) NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  StokKodu VARCHAR(50) NULL,
  OrgUrunID CHAR(36) NULL
);

DELIMITER //

-- SaveXML: for each <Urun UrunGrubuID="" BarkodNo="" UrunAdi="" AlisFiyati="" SatisFiyati=""
-- KDVOrani="" BirimFiyati="" StokKodu=""/> of the imported list, updates the group's product with
-- that barcode or adds it (sold).
CREATE PROCEDURE PRC_POS_Urunler_SaveXML(IN `Xml` LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(`Xml`, 'count(/*/Urun)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(30);
  DECLARE grup CHAR(36);
  DECLARE barkod VARCHAR(50);
  DECLARE ad TEXT;
  WHILE i <= n DO
    SET p = CONCAT('/*/Urun[', i, ']/@');
    SET grup = ExtractValue(`Xml`, CONCAT(p, 'UrunGrubuID'));
    SET barkod = ExtractValue(`Xml`, CONCAT(p, 'BarkodNo'));
    SET ad = FN_GNL_XmlMetin(ExtractValue(`Xml`, CONCAT(p, 'UrunAdi')));
    IF EXISTS (SELECT 1 FROM POS_Urunler U WHERE U.UrunGrupID = grup AND U.BarkodNo = barkod) THEN
      UPDATE POS_Urunler U SET U.UrunAdi = ad,
          U.AlisFiyati = IFNULL(NULLIF(ExtractValue(`Xml`, CONCAT(p, 'AlisFiyati')), ''), 0),
          U.SatisFiyati = IFNULL(NULLIF(ExtractValue(`Xml`, CONCAT(p, 'SatisFiyati')), ''), 0),
          U.KDVOrani = IFNULL(NULLIF(ExtractValue(`Xml`, CONCAT(p, 'KDVOrani')), ''), 0),
          U.BirimFiyat = IFNULL(NULLIF(ExtractValue(`Xml`, CONCAT(p, 'BirimFiyati')), ''), 0),
          U.StokKodu = NULLIF(ExtractValue(`Xml`, CONCAT(p, 'StokKodu')), '')
        WHERE U.UrunGrupID = grup AND U.BarkodNo = barkod;
    ELSE
      INSERT INTO POS_Urunler (UrunID, UrunGrupID, UrunAdi, BirimFiyat, KDVOrani, SatisFiyati, AlisFiyati, BarkodNo,
        Aktif, StokKodu)
      VALUES (UUID(), grup, ad,
        IFNULL(NULLIF(ExtractValue(`Xml`, CONCAT(p, 'BirimFiyati')), ''), 0),
        IFNULL(NULLIF(ExtractValue(`Xml`, CONCAT(p, 'KDVOrani')), ''), 0),
        IFNULL(NULLIF(ExtractValue(`Xml`, CONCAT(p, 'SatisFiyati')), ''), 0),
        IFNULL(NULLIF(ExtractValue(`Xml`, CONCAT(p, 'AlisFiyati')), ''), 0), barkod, 1,
        NULLIF(ExtractValue(`Xml`, CONCAT(p, 'StokKodu')), ''));
    END IF;
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
