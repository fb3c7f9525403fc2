-- KisilerDAL (POS_Kisiler): the canteen's card holders (a person, KisiID, with the card, KartID, the
-- fingerprints and the daily limit) and the card changes (POS_KartKayitlari). Its procedure, which
-- the DAL runs through the T-SQL batch "DECLARE @x XML = ...; EXEC dbo.PRC_POS_Kisi_SaveXML ..."
-- (given SQL that MariaDB can't run: the card pages' save is joined to SQL Server only).

CREATE TABLE IF NOT EXISTS POS_Kisiler (
  PosKisiID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  KartID VARCHAR(50) NULL,
  ParmakIzi1 TINYINT UNSIGNED NULL,
  ParmakIzi2 TINYINT UNSIGNED NULL,
  GunlukLimit DECIMAL(18,2) NOT NULL DEFAULT 0,
  UNIQUE KEY UX_POS_Kisiler_KisiID (KisiID)
);

CREATE TABLE IF NOT EXISTS POS_KartKayitlari (
  KartKayitID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  KartID VARCHAR(50) NULL,
  IslemTipi INT NOT NULL DEFAULT 1,
  Tarih DATETIME NOT NULL
);

DELIMITER //

-- SaveXML: for each <POSKisiler KisiID="" KartID="" GunlukLimit=""/> of <Table>, writes the person's
-- card and daily limit (no KartID: no card); a card that changes is written to POS_KartKayitlari.
CREATE PROCEDURE PRC_POS_Kisi_SaveXML(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(/*/POSKisiler)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE kisi CHAR(36);
  DECLARE kart VARCHAR(50);
  DECLARE eskiKart VARCHAR(50);
  DECLARE limit_ DECIMAL(18,2);
  WHILE i <= n DO
    SET kisi = ExtractValue(XMLData, CONCAT('/*/POSKisiler[', i, ']/@KisiID'));
    SET kart = NULLIF(ExtractValue(XMLData, CONCAT('/*/POSKisiler[', i, ']/@KartID')), '');
    SET limit_ = IFNULL(NULLIF(ExtractValue(XMLData, CONCAT('/*/POSKisiler[', i, ']/@GunlukLimit')), ''), 0);
    SET eskiKart = (SELECT PK.KartID FROM POS_Kisiler PK WHERE PK.KisiID = kisi);
    IF EXISTS (SELECT 1 FROM POS_Kisiler PK WHERE PK.KisiID = kisi) THEN
      UPDATE POS_Kisiler SET KartID = kart, GunlukLimit = limit_ WHERE POS_Kisiler.KisiID = kisi;
    ELSE
      INSERT INTO POS_Kisiler (PosKisiID, KisiID, KartID, GunlukLimit) VALUES (UUID(), kisi, kart, limit_);
    END IF;
    IF NOT (kart <=> eskiKart) THEN
      INSERT INTO POS_KartKayitlari (KartKayitID, KisiID, KartID, IslemTipi, Tarih) VALUES (UUID(), kisi, kart, 1, NOW());
    END IF;
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
