-- NormDurumuDAL (SYVORIA_NormDurumlari): an institution's teacher norm per branch (BransID,
-- OGT_Branslar): weekly lesson hours, those the administrators give, the hours the norm rests on,
-- the norm, teachers present (Mevcut), contracted (Sozlesmeli) and the need. Every procedure the DAL
-- names: the institution's rows with the branch (find, and the statistics with Toplam = Mevcut +
-- Sozlesmeli), Calculate (recomputes the saved rows: Mevcut counted from the teachers of the branch
-- at the institution's schools, the hours the norm rests on = total - administrators', the need =
-- norm - present - contracted, not below 0), the statistics as Calculate would give them without
-- saving, and the page's XML save (<Table><NormDurumu><NormDurumID/><KurumID/><BransID/>...).

CREATE TABLE IF NOT EXISTS SYVORIA_NormDurumlari (
  NormDurumID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NOT NULL,
  BransID INT NOT NULL,
  ToplamDersSaati INT NOT NULL DEFAULT 0,
  YoneticininGirecegiDersSaati INT NOT NULL DEFAULT 0,
  OgretmenNormunaEsasDersSaati INT NOT NULL DEFAULT 0,
  Norm INT NOT NULL DEFAULT 0,
  Mevcut INT NOT NULL DEFAULT 0,
  Sozlesmeli INT NOT NULL DEFAULT 0,
  Ihtiyac INT NOT NULL DEFAULT 0,
  UNIQUE KEY UX_SYVORIA_NormDurumlari (KurumID, BransID)
);

DELIMITER //

-- The teachers of a branch at the institution's schools (a school whose institution it is, or the
-- institution itself when it is a school).
CREATE FUNCTION FN_SYVORIA_KurumBransOgretmenSayisi(KurumID CHAR(36), BransID INT) RETURNS INT READS SQL DATA
RETURN (SELECT COUNT(DISTINCT OO.OgretmenID) FROM OGT_OkulOgretmenleri OO
          INNER JOIN GNL_Okullar O ON O.OkulID = OO.OkulID
          INNER JOIN OGT_Ogretmenler OG ON OG.OgretmenID = OO.OgretmenID
          WHERE (O.KurumID = KurumID OR O.OkulID = KurumID) AND OG.BransID = BransID) //

CREATE PROCEDURE PRC_SYVORIA_NormDurumu_Find(IN KurumID CHAR(36))
BEGIN
  SELECT N.NormDurumID, N.KurumID, N.BransID, B.Brans, B.Kodu, N.ToplamDersSaati, N.YoneticininGirecegiDersSaati,
         N.OgretmenNormunaEsasDersSaati, N.Norm, N.Mevcut, N.Sozlesmeli, N.Ihtiyac
    FROM SYVORIA_NormDurumlari N
    LEFT JOIN OGT_Branslar B ON B.BransID = N.BransID
    WHERE N.KurumID = KurumID
    ORDER BY N.BransID;
END //

CREATE PROCEDURE PRC_SYVORIA_NormDurumuIstatistik_Find(IN KurumID CHAR(36))
BEGIN
  SELECT N.NormDurumID, N.KurumID, N.BransID, B.Brans, B.Kodu, N.ToplamDersSaati, N.YoneticininGirecegiDersSaati,
         N.OgretmenNormunaEsasDersSaati, N.Norm, N.Mevcut, N.Sozlesmeli, N.Ihtiyac, N.Mevcut + N.Sozlesmeli AS Toplam
    FROM SYVORIA_NormDurumlari N
    LEFT JOIN OGT_Branslar B ON B.BransID = N.BransID
    WHERE N.KurumID = KurumID
    ORDER BY B.Brans;
END //

CREATE PROCEDURE PRC_SYVORIA_NormDurumlari_Calculate(IN KurumID CHAR(36))
BEGIN
  UPDATE SYVORIA_NormDurumlari N
     SET N.Mevcut = FN_SYVORIA_KurumBransOgretmenSayisi(N.KurumID, N.BransID),
         N.OgretmenNormunaEsasDersSaati = GREATEST(N.ToplamDersSaati - N.YoneticininGirecegiDersSaati, 0)
   WHERE N.KurumID = KurumID;
  UPDATE SYVORIA_NormDurumlari N
     SET N.Ihtiyac = GREATEST(N.Norm - N.Mevcut - N.Sozlesmeli, 0)
   WHERE N.KurumID = KurumID;
END //

CREATE PROCEDURE PRC_SYVORIA_NormDurumuIstatistik_FindByCalculation(IN KurumID CHAR(36))
BEGIN
  SELECT V.*, V.Mevcut + V.Sozlesmeli AS Toplam
    FROM (SELECT N.NormDurumID, N.KurumID, N.BransID, B.Brans, B.Kodu, N.ToplamDersSaati, N.YoneticininGirecegiDersSaati,
                 GREATEST(N.ToplamDersSaati - N.YoneticininGirecegiDersSaati, 0) AS OgretmenNormunaEsasDersSaati, N.Norm,
                 FN_SYVORIA_KurumBransOgretmenSayisi(N.KurumID, N.BransID) AS Mevcut, N.Sozlesmeli,
                 GREATEST(N.Norm - FN_SYVORIA_KurumBransOgretmenSayisi(N.KurumID, N.BransID) - N.Sozlesmeli, 0) AS Ihtiyac
            FROM SYVORIA_NormDurumlari N
            LEFT JOIN OGT_Branslar B ON B.BransID = N.BransID
            WHERE N.KurumID = KurumID) V
    ORDER BY V.Brans;
END //

CREATE PROCEDURE PRC_SYVORIA_NormDurumu_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/NormDurumu)');
  DECLARE i INT DEFAULT 1;
  DECLARE yol VARCHAR(100);
  WHILE i <= n DO
    SET yol = CONCAT('/Table/NormDurumu[', i, ']/');
    INSERT INTO SYVORIA_NormDurumlari (NormDurumID, KurumID, BransID, ToplamDersSaati, YoneticininGirecegiDersSaati,
      OgretmenNormunaEsasDersSaati, Norm, Mevcut, Sozlesmeli, Ihtiyac)
    VALUES (IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'NormDurumID')), ''), UUID()),
      LOWER(ExtractValue(Xml, CONCAT(yol, 'KurumID'))), ExtractValue(Xml, CONCAT(yol, 'BransID')),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'ToplamDersSaati')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'YoneticininGirecegiDersSaati')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'OgretmenNormunaEsasDersSaati')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'Norm')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'Mevcut')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'Sozlesmeli')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'Ihtiyac')), ''), 0))
    ON DUPLICATE KEY UPDATE ToplamDersSaati = VALUES(ToplamDersSaati), YoneticininGirecegiDersSaati = VALUES(YoneticininGirecegiDersSaati),
      OgretmenNormunaEsasDersSaati = VALUES(OgretmenNormunaEsasDersSaati), Norm = VALUES(Norm), Mevcut = VALUES(Mevcut),
      Sozlesmeli = VALUES(Sozlesmeli), Ihtiyac = VALUES(Ihtiyac);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
