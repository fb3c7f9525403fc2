-- HazirSinavSonuclariDAL (SNV_HazirSinavSonuclari): the scores that institutions (Kurum) share of a
-- ready-made exam they held, to rank their students across Turkey, the province and the district.
-- The DAL reaches them in the separate HAZIRSINAVLAR_ SQL Server catalog through SqlClient and
-- with no parameter discovery; this file stands in that catalog.

CREATE TABLE IF NOT EXISTS SNV_HazirSinavSonuclari (
  HazirSinavSonucID CHAR(36) NOT NULL PRIMARY KEY,
  HazirSinavID CHAR(36) NOT NULL,
  Kurum VARCHAR(200) NOT NULL,
  SinavID CHAR(36) NOT NULL,
  SinavOgrenciID CHAR(36) NOT NULL,
  PuanTipID INT NOT NULL,
  Puan DECIMAL(9,4) NULL,
  IlAdi VARCHAR(100) NULL,
  IlceAdi VARCHAR(100) NULL,
  KEY IX_SNV_HazirSinavSonuclari (HazirSinavID, PuanTipID)
);

CREATE TABLE IF NOT EXISTS SNV_HazirSinavGecerliSinavlar (
  HazirSinavID CHAR(36) NOT NULL,
  Kurum VARCHAR(200) NOT NULL,
  SinavID CHAR(36) NOT NULL,
  GecerliSinavID CHAR(36) NOT NULL
);

DELIMITER //

-- Kaydet: the institution's scores of its exam (SonuclarXML: <r o="SinavOgrenciID" p="PuanTipID"
-- v="Puan" k="OkulID" i="IlID" c="IlceID"/>..., HazirSinavKarsilastirmaBLL.SonuclarXml; the province
-- and district keys go to IlAdi / IlceAdi, the ranks' partitions) replace those it shared before,
-- with the exams it counts as the same ready-made exam (GecerliSinavlarXML: <s>SinavID</s>...).
CREATE PROCEDURE PRC_SNV_HazirSinavSonuclari_Kaydet(IN HazirSinavID CHAR(36), IN Kurum VARCHAR(200), IN SinavID CHAR(36),
  IN GecerliSinavlarXML LONGTEXT, IN SonuclarXML LONGTEXT)
BEGIN
  DECLARE n INT;
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  CALL PRC_SNV_HazirSinavSonuclari_Sil(Kurum, SinavID);
  SET n = IFNULL(ExtractValue(GecerliSinavlarXML, 'count(//s)'), 0);
  WHILE i <= n DO
    INSERT INTO SNV_HazirSinavGecerliSinavlar (HazirSinavID, Kurum, SinavID, GecerliSinavID)
      VALUES (HazirSinavID, Kurum, SinavID, ExtractValue(GecerliSinavlarXML, CONCAT('//s[', i, ']')));
    SET i = i + 1;
  END WHILE;
  SET n = IFNULL(ExtractValue(SonuclarXML, 'count(//r)'), 0), i = 1;
  WHILE i <= n DO
    SET p = CONCAT('//r[', i, ']/@');
    INSERT INTO SNV_HazirSinavSonuclari (HazirSinavSonucID, HazirSinavID, Kurum, SinavID, SinavOgrenciID, PuanTipID, Puan, IlAdi, IlceAdi)
      VALUES (UUID(), HazirSinavID, Kurum, SinavID, ExtractValue(SonuclarXML, CONCAT(p, 'o')),
        ExtractValue(SonuclarXML, CONCAT(p, 'p')), NULLIF(REPLACE(ExtractValue(SonuclarXML, CONCAT(p, 'v')), ',', '.'), ''),
        NULLIF(ExtractValue(SonuclarXML, CONCAT(p, 'i')), ''), NULLIF(ExtractValue(SonuclarXML, CONCAT(p, 'c')), ''));
    SET i = i + 1;
  END WHILE;
END //

-- Sil: the institution's shared scores of its exam.
CREATE PROCEDURE PRC_SNV_HazirSinavSonuclari_Sil(IN Kurum VARCHAR(200), IN SinavID CHAR(36))
BEGIN
  DELETE FROM SNV_HazirSinavSonuclari WHERE SNV_HazirSinavSonuclari.Kurum = Kurum AND SNV_HazirSinavSonuclari.SinavID = SinavID;
  DELETE FROM SNV_HazirSinavGecerliSinavlar WHERE SNV_HazirSinavGecerliSinavlar.Kurum = Kurum AND SNV_HazirSinavGecerliSinavlar.SinavID = SinavID;
END //

-- Siralama: the institution's students' ranks of the ready-made exam per score type, among all the
-- shared scores (TurkiyeSira / TurkiyeKatilim), of their province (IlSira / IlKatilim) and district
-- (IlceSira / IlceKatilim).
CREATE PROCEDURE PRC_SNV_HazirSinavSonuclari_Siralama(IN HazirSinavID CHAR(36), IN Kurum VARCHAR(200), IN SinavID CHAR(36))
BEGIN
  SELECT X.SinavOgrenciID, X.PuanTipID, X.TurkiyeSira, X.TurkiyeKatilim, X.IlSira, X.IlKatilim, X.IlceSira, X.IlceKatilim
  FROM (
    SELECT R.SinavOgrenciID, R.PuanTipID, R.Kurum, R.SinavID,
           FN_SNV_Int(RANK() OVER (PARTITION BY R.PuanTipID ORDER BY R.Puan DESC)) AS TurkiyeSira,
           FN_SNV_Int(COUNT(*) OVER (PARTITION BY R.PuanTipID)) AS TurkiyeKatilim,
           FN_SNV_Int(RANK() OVER (PARTITION BY R.PuanTipID, R.IlAdi ORDER BY R.Puan DESC)) AS IlSira,
           FN_SNV_Int(COUNT(*) OVER (PARTITION BY R.PuanTipID, R.IlAdi)) AS IlKatilim,
           FN_SNV_Int(RANK() OVER (PARTITION BY R.PuanTipID, R.IlAdi, R.IlceAdi ORDER BY R.Puan DESC)) AS IlceSira,
           FN_SNV_Int(COUNT(*) OVER (PARTITION BY R.PuanTipID, R.IlAdi, R.IlceAdi)) AS IlceKatilim
      FROM SNV_HazirSinavSonuclari R WHERE R.HazirSinavID = HazirSinavID AND R.Puan IS NOT NULL) X
  WHERE X.Kurum = Kurum AND X.SinavID = SinavID;
END //

DELIMITER ;
