-- OgretmenMaasOdemePlaniDAL (OGT_OgretmenMaasOdemePlani): a teacher's salary payment plan per
-- education year, one row per payment (order, type, amount, date, paid, note). Its two procedures.

CREATE TABLE IF NOT EXISTS OGT_OgretmenMaasOdemePlani (
  OgretmenMaasOdemePlaniID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  SiraNo INT NOT NULL,
  OdemeTuruID TINYINT UNSIGNED NOT NULL DEFAULT 1,
  Tutar DECIMAL(18,2) NOT NULL DEFAULT 0,
  OdemeTarihi DATE NOT NULL,
  Odenen TINYINT(1) NOT NULL DEFAULT 0,
  Aciklama VARCHAR(500) NULL
);

DELIMITER //

-- List: the teacher's payments of the education year, in order.
CREATE PROCEDURE PRC_OGT_OgretmenMaasOdemePlani_List(IN OgretmenID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT P.* FROM OGT_OgretmenMaasOdemePlani P
    WHERE P.OgretmenID = OgretmenID AND P.EgitimYilID = EgitimYilID
    ORDER BY P.SiraNo, P.OdemeTarihi;
END //

-- SaveXml: replaces the teacher's plan of the education year with <rows><r id="key or empty"
-- sira="" tur="" tutar="" tarih="yyyy-MM-dd" odenen="0|1" aciklama=""/>...</rows>; a row keeps its
-- key, a new one gets one.
CREATE PROCEDURE PRC_OGT_OgretmenMaasOdemePlani_SaveXml(IN OgretmenID CHAR(36), IN EgitimYilID INT, IN RowsXml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(RowsXml, 'count(/rows/r)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(20);
  DECLARE id_ VARCHAR(36);
  DECLARE aciklama_ VARCHAR(500);
  DELETE FROM OGT_OgretmenMaasOdemePlani
    WHERE OGT_OgretmenMaasOdemePlani.OgretmenID = OgretmenID AND OGT_OgretmenMaasOdemePlani.EgitimYilID = EgitimYilID;
  WHILE i <= n DO
    SET p = CONCAT('/rows/r[', i, ']/@');
    SET id_ = ExtractValue(RowsXml, CONCAT(p, 'id'));
    IF id_ = '' THEN SET id_ = UUID(); END IF;
    -- ExtractValue leaves the escaped characters of the note (SecurityElement.Escape) as they are.
    SET aciklama_ = FN_GNL_XmlMetin(ExtractValue(RowsXml, CONCAT(p, 'aciklama')));
    INSERT INTO OGT_OgretmenMaasOdemePlani (OgretmenMaasOdemePlaniID, OgretmenID, EgitimYilID, SiraNo, OdemeTuruID,
      Tutar, OdemeTarihi, Odenen, Aciklama)
    VALUES (id_, OgretmenID, EgitimYilID,
      IFNULL(NULLIF(ExtractValue(RowsXml, CONCAT(p, 'sira')), ''), i),
      IFNULL(NULLIF(ExtractValue(RowsXml, CONCAT(p, 'tur')), ''), 1),
      IFNULL(NULLIF(ExtractValue(RowsXml, CONCAT(p, 'tutar')), ''), 0),
      ExtractValue(RowsXml, CONCAT(p, 'tarih')),
      IFNULL(NULLIF(ExtractValue(RowsXml, CONCAT(p, 'odenen')), ''), 0),
      NULLIF(aciklama_, ''));
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
