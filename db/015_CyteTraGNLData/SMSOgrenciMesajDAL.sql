-- SMSOgrenciMesajDAL (GNL_SMSKayitlari, the table its SQL names; its TABLE_NAME says
-- GNL_SMSOgrenciMesajlari): the recipients of an SMS message (GNL_SMSMesajlari): the person, the
-- number it went to, how it was chosen (GonderimTipi 1 parent, 2 the student, 3 mother, 4 father,
-- 5 any, 6 all, 7 teacher) and the account it went from. Its save names no procedure; SaveXML takes
-- XMLConverter.MakeXmlSMSOgrenciMesajlari's <Nodes><Dugum SMSKayitID=".." SMSMesajID=".."
-- DersYiliID=".." KisiID=".." GSM=".." GonderimTipi=".." HesapTuru=".." HesapKullaniciAdi=".."
-- Tarih="yyyy-MM-dd HH:mm:ss"/>..</Nodes>. FindByTarih is T-SQL (#tmp, DECLARE): SQL Server only.

CREATE TABLE IF NOT EXISTS GNL_SMSKayitlari (
  SMSKayitID CHAR(36) NOT NULL PRIMARY KEY,
  SMSMesajID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NULL,
  KisiID CHAR(36) NULL,
  GSM VARCHAR(20) NULL,
  GonderimTipi INT NOT NULL DEFAULT 0,
  HesapTuru VARCHAR(5) NULL,
  HesapKullaniciAdi VARCHAR(100) NULL,
  Tarih DATETIME NULL,
  KEY IX_GNL_SMSKayitlari_Mesaj (SMSMesajID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_SMSOgrenciMesajlari_SaveXML(IN `XML` LONGTEXT)
BEGIN
  -- MariaDB's ExtractValue takes constant paths only: each <Dugum .../> is cut out and read.
  DECLARE n INT DEFAULT ExtractValue(IFNULL(`XML`, ''), 'count(//Dugum)');
  DECLARE i INT DEFAULT 1;
  DECLARE x LONGTEXT;
  WHILE i <= n DO
    SET x = CONCAT('<Dugum ', SUBSTRING_INDEX(SUBSTRING_INDEX(SUBSTRING_INDEX(`XML`, '<Dugum ', i + 1), '<Dugum ', -1), '/>', 1), '/>');
    INSERT INTO GNL_SMSKayitlari (SMSKayitID, SMSMesajID, DersYiliID, KisiID, GSM, GonderimTipi, HesapTuru, HesapKullaniciAdi, Tarih)
    VALUES (IFNULL(NULLIF(ExtractValue(x, '/Dugum/@SMSKayitID'), ''), UUID()), ExtractValue(x, '/Dugum/@SMSMesajID'),
            NULLIF(ExtractValue(x, '/Dugum/@DersYiliID'), ''), NULLIF(ExtractValue(x, '/Dugum/@KisiID'), ''),
            ExtractValue(x, '/Dugum/@GSM'), CAST(IFNULL(NULLIF(ExtractValue(x, '/Dugum/@GonderimTipi'), ''), '0') AS SIGNED),
            ExtractValue(x, '/Dugum/@HesapTuru'), ExtractValue(x, '/Dugum/@HesapKullaniciAdi'),
            NULLIF(ExtractValue(x, '/Dugum/@Tarih'), ''))
    ON DUPLICATE KEY UPDATE GSM = VALUES(GSM), GonderimTipi = VALUES(GonderimTipi);
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
