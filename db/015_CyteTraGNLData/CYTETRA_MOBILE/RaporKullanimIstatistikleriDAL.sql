-- RaporKullanimIstatistikleriDAL (RaporKullanimIstatistikleri): which report was printed when, per
-- database. The DAL opens its own SqlClient connections on the catalog CYTETRA_MOBILE (the main
-- string with only the catalog changed), where this file stands.

CREATE TABLE IF NOT EXISTS RaporKullanimIstatistikleri (
  DatabaseName VARCHAR(128) NULL,
  RaporAdi VARCHAR(500) NULL,
  ReportPath VARCHAR(1000) NULL,
  KullanimTarihi DATETIME NOT NULL
);

DELIMITER //

-- the TopN most printed reports in the period (a NULL bound or database is no filter).
CREATE PROCEDURE PRC_RaporKullanimIstatistikleri_EnCokKullanilanlar(IN DatabaseName VARCHAR(128), IN BaslangicTarihi DATETIME,
  IN BitisTarihi DATETIME, IN TopN INT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(TopN, 50);
  SELECT R.RaporAdi, R.ReportPath, COUNT(*) AS KullanimSayisi, MAX(R.KullanimTarihi) AS SonKullanimTarihi
    FROM RaporKullanimIstatistikleri R
    WHERE (DatabaseName IS NULL OR R.DatabaseName = DatabaseName) AND (BaslangicTarihi IS NULL OR R.KullanimTarihi >= BaslangicTarihi)
      AND (BitisTarihi IS NULL OR R.KullanimTarihi <= BitisTarihi)
    GROUP BY R.RaporAdi, R.ReportPath
    ORDER BY KullanimSayisi DESC
    LIMIT n;
END //

DELIMITER ;
