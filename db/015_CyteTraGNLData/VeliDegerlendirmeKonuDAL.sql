-- VeliDegerlendirmeKonuDAL (GNL_VeliDegerlendirmeKonulari): the topics of the parents' evaluation
-- form of a school year, in order (Sira INT: convertToEntity unboxes it). Its delete is
-- PRC_Genel_Delete. createFromXML takes the default topics file: each <Konu> element with its name
-- (KonuAdi, attribute or child element) and order (Sira; by default its place in the file).

CREATE TABLE IF NOT EXISTS GNL_VeliDegerlendirmeKonulari (
  VeliDegerlendirmeKonuID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  KonuAdi VARCHAR(500) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  KEY IX_GNL_VeliDegerlendirmeKonulari_Yil (DersYiliID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_VeliDegerlendirmeKonu_Save(INOUT VeliDegerlendirmeKonuID CHAR(36), IN DersYiliID CHAR(36), IN KonuAdi VARCHAR(500),
  IN Sira VARCHAR(10))
BEGIN
  IF VeliDegerlendirmeKonuID IS NULL THEN SET VeliDegerlendirmeKonuID = UUID(); END IF;
  INSERT INTO GNL_VeliDegerlendirmeKonulari (VeliDegerlendirmeKonuID, DersYiliID, KonuAdi, Sira)
  VALUES (VeliDegerlendirmeKonuID, DersYiliID, KonuAdi, CAST(IFNULL(NULLIF(Sira, ''), '0') AS SIGNED))
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), KonuAdi = VALUES(KonuAdi), Sira = VALUES(Sira);
END //

CREATE PROCEDURE PRC_GNL_VeliDegerlendirmeKonu_Get(IN VeliDegerlendirmeKonuID CHAR(36))
BEGIN
  SELECT K.VeliDegerlendirmeKonuID, K.DersYiliID, K.KonuAdi, K.Sira FROM GNL_VeliDegerlendirmeKonulari K
   WHERE K.VeliDegerlendirmeKonuID = VeliDegerlendirmeKonuID;
END //

CREATE PROCEDURE PRC_GNL_VeliDegerlendirmeKonu_Find(IN DersYiliID CHAR(36))
BEGIN
  SELECT K.VeliDegerlendirmeKonuID, K.DersYiliID, K.KonuAdi, K.Sira FROM GNL_VeliDegerlendirmeKonulari K
   WHERE K.DersYiliID = DersYiliID ORDER BY K.Sira, K.KonuAdi;
END //

-- createFromXML: the topics of the file that the year doesn't have yet (by name) are added. Result 1.
CREATE PROCEDURE PRC_GNL_VeliDegerlendirmeKonu_CreateFromXML(OUT Result TINYINT(1), IN DersYiliID CHAR(36),
  IN VeliDegerlendirmeKonulariXML LONGTEXT)
BEGIN
  -- MariaDB's ExtractValue takes constant paths only: the first <Konu> is read, then removed
  -- (UpdateXML), until none is left.
  DECLARE x LONGTEXT DEFAULT IFNULL(VeliDegerlendirmeKonulariXML, '');
  DECLARE i INT DEFAULT 1;
  DECLARE n INT DEFAULT ExtractValue(x, 'count(//Konu)');
  DECLARE adi VARCHAR(500);
  DECLARE sira VARCHAR(10);
  WHILE i <= n DO
    SET adi = TRIM(IFNULL(NULLIF(ExtractValue(x, '//Konu[1]/@KonuAdi'), ''), ExtractValue(x, '//Konu[1]/KonuAdi')));
    IF adi = '' THEN SET adi = TRIM(ExtractValue(x, '//Konu[1]/text()')); END IF;
    SET sira = TRIM(IFNULL(NULLIF(ExtractValue(x, '//Konu[1]/@Sira'), ''), ExtractValue(x, '//Konu[1]/Sira')));
    IF adi <> '' AND NOT EXISTS (SELECT 1 FROM GNL_VeliDegerlendirmeKonulari K WHERE K.DersYiliID = DersYiliID AND K.KonuAdi = adi) THEN
      INSERT INTO GNL_VeliDegerlendirmeKonulari (VeliDegerlendirmeKonuID, DersYiliID, KonuAdi, Sira)
      VALUES (UUID(), DersYiliID, adi, CAST(IFNULL(NULLIF(sira, ''), i) AS SIGNED));
    END IF;
    SET x = UpdateXML(x, '//Konu[1]', '');
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
