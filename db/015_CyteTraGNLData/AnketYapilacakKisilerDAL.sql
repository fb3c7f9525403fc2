-- AnketYapilacakKisilerDAL (ANK_AnketYapilacakKisiler): who is to answer a published survey and
-- whether (and when) he did. The DAL spelled its two procedure names with a space after PRC_ANK_
-- (which no call can name unquoted); its constants now name them without it. The answered flag is
-- set by the DAL's own inline SQL.

CREATE TABLE IF NOT EXISTS ANK_AnketYapilacakKisiler (
  AnketYapilacaklarID CHAR(36) NOT NULL PRIMARY KEY,
  AnketID CHAR(36) NOT NULL,
  KisiID CHAR(36) NOT NULL,
  IsCevaplandi TINYINT(1) NULL,
  AnketCevaplanmaTarihi DATETIME NULL
);

DELIMITER //

-- GetByCevaplanmaDurum: the survey's answerers, with their names and whether they answered.
CREATE PROCEDURE PRC_ANK_AnketYapilacakKisiler_GET(IN AnketID VARCHAR(36))
BEGIN
  SELECT Y.AnketYapilacaklarID, Y.AnketID, Y.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         IFNULL(Y.IsCevaplandi, 0) AS IsCevaplandi, Y.AnketCevaplanmaTarihi
    FROM ANK_AnketYapilacakKisiler Y JOIN GNL_Kisiler K ON K.KisiID = Y.KisiID
    WHERE Y.AnketID = AnketID ORDER BY Y.IsCevaplandi DESC, K.Adi, K.Soyadi;
END //

-- GetTamamlananOgrenciler: those who answered.
CREATE PROCEDURE PRC_ANK_AnketTamamlanan_GET(IN AnketID VARCHAR(36))
BEGIN
  SELECT Y.AnketYapilacaklarID, Y.AnketID, Y.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         Y.AnketCevaplanmaTarihi
    FROM ANK_AnketYapilacakKisiler Y JOIN GNL_Kisiler K ON K.KisiID = Y.KisiID
    WHERE Y.AnketID = AnketID AND Y.IsCevaplandi = 1 ORDER BY K.Adi, K.Soyadi;
END //

DELIMITER ;
