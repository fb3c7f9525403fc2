-- Muh_GelirGiderTurleriDAL (MUH_Gelir_Gider_Turleri): the kinds of income (Tur 1) and expense
-- (Tur 2) that cash-box movements and expense invoices name. Every procedure the DAL names. The
-- table goes under the name that the callers' conditions ("MUH_Gelir_Gider_Turleri.Tur = 1") and
-- the given SQL of MaliHesapHareketDAL use; the DAL's TABLE_NAME (Muh_GelirGiderTurleri) serves
-- only its unused generic delete.

CREATE TABLE IF NOT EXISTS MUH_Gelir_Gider_Turleri (
  GelirGiderTurID CHAR(36) NOT NULL PRIMARY KEY,
  Tur SMALLINT NOT NULL DEFAULT 0,
  Kod VARCHAR(50) NULL,
  Aciklama VARCHAR(250) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_Muh_Gelir_Gider_Turleri_Save(INOUT GelirGiderTurID CHAR(36), IN Tur SMALLINT, IN Kod VARCHAR(50), IN Aciklama VARCHAR(250))
BEGIN
  IF GelirGiderTurID IS NULL THEN SET GelirGiderTurID = UUID(); END IF;
  INSERT INTO MUH_Gelir_Gider_Turleri (GelirGiderTurID, Tur, Kod, Aciklama) VALUES (GelirGiderTurID, IFNULL(Tur, 0), Kod, Aciklama)
  ON DUPLICATE KEY UPDATE Tur = VALUES(Tur), Kod = VALUES(Kod), Aciklama = VALUES(Aciklama);
END //

CREATE PROCEDURE PRC_Muh_Gelir_Gider_Turleri_Get(IN GelirGiderTurID CHAR(36))
BEGIN
  SELECT T.GelirGiderTurID, T.Tur, T.Kod, T.Aciklama FROM MUH_Gelir_Gider_Turleri T WHERE T.GelirGiderTurID = GelirGiderTurID;
END //

CREATE PROCEDURE PRC_Muh_Gelir_Gider_Turleri_Delete(IN GelirGiderTurID CHAR(36))
BEGIN
  DELETE FROM MUH_Gelir_Gider_Turleri WHERE MUH_Gelir_Gider_Turleri.GelirGiderTurID = GelirGiderTurID;
END //

CREATE PROCEDURE PRC_Muh_Gelir_Gider_Turleri_Find()
BEGIN
  SELECT T.GelirGiderTurID, T.Tur, T.Kod, T.Aciklama FROM MUH_Gelir_Gider_Turleri T ORDER BY T.Tur, T.Kod, T.Aciklama;
END //

CREATE PROCEDURE PRC_Muh_Gelir_Gider_Turleri_FindAllRows()
BEGIN
  SELECT T.GelirGiderTurID, T.Tur, T.Kod, T.Aciklama FROM MUH_Gelir_Gider_Turleri T ORDER BY T.Tur, T.Kod, T.Aciklama;
END //

-- getGelirGiderHareketleriBySorgu: the kinds that the caller's condition picks
-- ("MUH_Gelir_Gider_Turleri.Tur = 2", "... Tur IN (1,2)"), by code.
CREATE PROCEDURE PRC_MUH_Gelir_Gider_Turleri_GetBySart(IN Sart VARCHAR(4000))
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @sql = CONCAT('SELECT MUH_Gelir_Gider_Turleri.GelirGiderTurID, MUH_Gelir_Gider_Turleri.Tur, MUH_Gelir_Gider_Turleri.Kod,',
    ' MUH_Gelir_Gider_Turleri.Aciklama FROM MUH_Gelir_Gider_Turleri',
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN '' ELSE CONCAT(' WHERE ', Sart) END,
    ' ORDER BY MUH_Gelir_Gider_Turleri.Kod, MUH_Gelir_Gider_Turleri.Aciklama');
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

DELIMITER ;
