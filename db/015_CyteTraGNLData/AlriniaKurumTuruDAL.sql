-- AlriniaKurumTuruDAL (GNL_AlriniaKurumTurleri, a lookup: the ministry's kinds of institution,
-- AlriniaKurumTurID / AlriniaKurumTuru), the combo of the school and institution forms.

CREATE TABLE IF NOT EXISTS GNL_AlriniaKurumTurleri (
  AlriniaKurumTurID INT NOT NULL PRIMARY KEY,
  AlriniaKurumTuru VARCHAR(200) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_AlriniaKurumTuru_Find()
BEGIN
  SELECT T.AlriniaKurumTurID, T.AlriniaKurumTuru FROM GNL_AlriniaKurumTurleri T ORDER BY T.AlriniaKurumTuru;
END //

-- Get (LookupDAL adds the value field, AlriniaKurumTurID).
CREATE PROCEDURE PRC_GNL_AlriniaKurumTuru_Get(IN AlriniaKurumTurID INT)
BEGIN
  SELECT T.AlriniaKurumTurID, T.AlriniaKurumTuru FROM GNL_AlriniaKurumTurleri T WHERE T.AlriniaKurumTurID = AlriniaKurumTurID;
END //

DELIMITER ;
