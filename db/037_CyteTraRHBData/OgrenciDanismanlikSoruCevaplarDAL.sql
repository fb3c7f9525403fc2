-- OgrenciDanismanlikSoruCevaplarDAL (RHB_OgrenciDanismanlikCevaplari): a student's monthly answers to the
-- counselling questionnaire (RHB_OgrenciDanismanlikSoru): an option chosen (SecenekID) or a text (Cevap),
-- on a date. The save adds the answer; the delete removes a student's answers of a day. The GetCevap...
-- lists give a student's answers to a question in a month of a year (todaymonth, todayyear; empty: any).

CREATE TABLE IF NOT EXISTS RHB_OgrenciDanismanlikCevaplari (
  OgrenciDanismanlikCevapID CHAR(36) NOT NULL,
  SoruID CHAR(36) NULL,
  OgrenciID CHAR(36) NULL,
  SecenekID CHAR(36) NULL,
  YanitlayanKisiID CHAR(36) NULL,
  Cevap LONGTEXT NULL,
  DateDanismanlik DATETIME NULL,
  PRIMARY KEY (OgrenciDanismanlikCevapID)
);


DELIMITER //

-- Kayit, Kayit1, save
CREATE PROCEDURE PRC_RHB_SaveOgrenciDanismanlikTest(IN OgrenciDanismanlikCevapID CHAR(36), IN SoruID VARCHAR(4000), IN SecenekID VARCHAR(4000), IN OgrenciID VARCHAR(4000), IN DateDanismanlik DATETIME, IN Cevap VARCHAR(4000))
BEGIN
  INSERT INTO RHB_OgrenciDanismanlikCevaplari (OgrenciDanismanlikCevapID, SoruID, OgrenciID, SecenekID, Cevap, DateDanismanlik)
  VALUES (COALESCE(OgrenciDanismanlikCevapID, UUID()), LOWER(SoruID), LOWER(OgrenciID), LOWER(NULLIF(SecenekID, '')), Cevap, COALESCE(DateDanismanlik, NOW()))
  ON DUPLICATE KEY UPDATE SecenekID = VALUES(SecenekID), Cevap = VALUES(Cevap), DateDanismanlik = VALUES(DateDanismanlik);
END //

-- Delete
CREATE PROCEDURE PRC_RHB_DeleteOgrenciDanismanlikTest(IN OgrenciID VARCHAR(4000), IN DateDanismanlik DATETIME)
BEGIN
  DELETE FROM RHB_OgrenciDanismanlikCevaplari WHERE RHB_OgrenciDanismanlikCevaplari.OgrenciID = OgrenciID
    AND DATE(RHB_OgrenciDanismanlikCevaplari.DateDanismanlik) = DATE(DateDanismanlik);
END //

-- GetCevap
CREATE PROCEDURE PRC_RHB_GetSoruCevap(IN SoruID CHAR(36), IN OgrenciID VARCHAR(4000), IN todaymonth VARCHAR(4000), IN todayyear VARCHAR(4000))
BEGIN
  SELECT C.*, S.SoruAdi, O.Tanim
    FROM RHB_OgrenciDanismanlikCevaplari C
    LEFT JOIN RHB_OgrenciDanismanlikSoru S ON S.SoruID = C.SoruID
    LEFT JOIN RHB_OgrenciDanismanlikSoruSecenekleri O ON O.SecenekID = C.SecenekID
    WHERE C.SoruID = SoruID AND C.OgrenciID = OgrenciID
      AND (COALESCE(todayyear, '') = '' OR YEAR(C.DateDanismanlik) = todayyear)
      AND (COALESCE(todaymonth, '') = '' OR MONTH(C.DateDanismanlik) = todaymonth)
    ORDER BY C.DateDanismanlik DESC;
END //

-- GetCevap2
CREATE PROCEDURE PRC_RHB_GetSoruCevap2(IN SoruID CHAR(36), IN OgrenciID VARCHAR(4000), IN todaymonth VARCHAR(4000), IN todayyear VARCHAR(4000))
BEGIN
  SELECT C.*, S.SoruAdi, O.Tanim
    FROM RHB_OgrenciDanismanlikCevaplari C
    LEFT JOIN RHB_OgrenciDanismanlikSoru S ON S.SoruID = C.SoruID
    LEFT JOIN RHB_OgrenciDanismanlikSoruSecenekleri O ON O.SecenekID = C.SecenekID
    WHERE C.SoruID = SoruID AND C.OgrenciID = OgrenciID
      AND (COALESCE(todayyear, '') = '' OR YEAR(C.DateDanismanlik) = todayyear)
      AND (COALESCE(todaymonth, '') = '' OR MONTH(C.DateDanismanlik) = todaymonth)
    ORDER BY C.DateDanismanlik DESC;
END //

-- GetCevap22
CREATE PROCEDURE PRC_RHB_GetSoruCevap22(IN SoruID CHAR(36), IN OgrenciID VARCHAR(4000), IN todaymonth VARCHAR(4000), IN todayyear VARCHAR(4000))
BEGIN
  SELECT C.*, S.SoruAdi, O.Tanim
    FROM RHB_OgrenciDanismanlikCevaplari C
    LEFT JOIN RHB_OgrenciDanismanlikSoru S ON S.SoruID = C.SoruID
    LEFT JOIN RHB_OgrenciDanismanlikSoruSecenekleri O ON O.SecenekID = C.SecenekID
    WHERE C.SoruID = SoruID AND C.OgrenciID = OgrenciID
      AND (COALESCE(todayyear, '') = '' OR YEAR(C.DateDanismanlik) = todayyear)
      AND (COALESCE(todaymonth, '') = '' OR MONTH(C.DateDanismanlik) = todaymonth)
    ORDER BY C.DateDanismanlik DESC;
END //

-- GetCevap3
CREATE PROCEDURE PRC_RHB_GetSoruCevap3(IN SoruID CHAR(36), IN OgrenciID VARCHAR(4000), IN todaymonth VARCHAR(4000), IN todayyear VARCHAR(4000))
BEGIN
  SELECT C.*, S.SoruAdi, O.Tanim
    FROM RHB_OgrenciDanismanlikCevaplari C
    LEFT JOIN RHB_OgrenciDanismanlikSoru S ON S.SoruID = C.SoruID
    LEFT JOIN RHB_OgrenciDanismanlikSoruSecenekleri O ON O.SecenekID = C.SecenekID
    WHERE C.SoruID = SoruID AND C.OgrenciID = OgrenciID
      AND (COALESCE(todayyear, '') = '' OR YEAR(C.DateDanismanlik) = todayyear)
      AND (COALESCE(todaymonth, '') = '' OR MONTH(C.DateDanismanlik) = todaymonth)
    ORDER BY C.DateDanismanlik DESC;
END //

-- GetCevap4
CREATE PROCEDURE PRC_RHB_GetSoruCevap4(IN SoruID CHAR(36), IN OgrenciID VARCHAR(4000), IN todaymonth VARCHAR(4000), IN todayyear VARCHAR(4000))
BEGIN
  SELECT C.*, S.SoruAdi, O.Tanim
    FROM RHB_OgrenciDanismanlikCevaplari C
    LEFT JOIN RHB_OgrenciDanismanlikSoru S ON S.SoruID = C.SoruID
    LEFT JOIN RHB_OgrenciDanismanlikSoruSecenekleri O ON O.SecenekID = C.SecenekID
    WHERE C.SoruID = SoruID AND C.OgrenciID = OgrenciID
      AND (COALESCE(todayyear, '') = '' OR YEAR(C.DateDanismanlik) = todayyear)
      AND (COALESCE(todaymonth, '') = '' OR MONTH(C.DateDanismanlik) = todaymonth)
    ORDER BY C.DateDanismanlik DESC;
END //

-- GetCevap5
CREATE PROCEDURE PRC_RHB_GetSoruCevap5(IN SoruID CHAR(36), IN OgrenciID VARCHAR(4000), IN todaymonth VARCHAR(4000), IN todayyear VARCHAR(4000))
BEGIN
  SELECT C.*, S.SoruAdi, O.Tanim
    FROM RHB_OgrenciDanismanlikCevaplari C
    LEFT JOIN RHB_OgrenciDanismanlikSoru S ON S.SoruID = C.SoruID
    LEFT JOIN RHB_OgrenciDanismanlikSoruSecenekleri O ON O.SecenekID = C.SecenekID
    WHERE C.SoruID = SoruID AND C.OgrenciID = OgrenciID
      AND (COALESCE(todayyear, '') = '' OR YEAR(C.DateDanismanlik) = todayyear)
      AND (COALESCE(todaymonth, '') = '' OR MONTH(C.DateDanismanlik) = todaymonth)
    ORDER BY C.DateDanismanlik DESC;
END //

DELIMITER ;
