-- Muh_OdemePlanlariDAL (MUH_OdemePlanlari): the payment plans of a kind of debt: number of
-- instalments, total, VAT and interest rates, active, free-amount (Serbest), stock code. Every
-- procedure the DAL names (findByBorcTurID is given SQL: SET NOCOUNT ON, see the notes). The
-- callers' conditions name the table MUH_OdemePlanlari ("MUH_OdemePlanlari.BorcTurID='...'").

CREATE TABLE IF NOT EXISTS MUH_OdemePlanlari (
  OdemePlanID CHAR(36) NOT NULL PRIMARY KEY,
  BorcTurID CHAR(36) NULL,
  Aciklama VARCHAR(250) NULL,
  TaksitSayisi INT NULL,
  ToplamTutar DECIMAL(19,4) NULL,
  KDVOrani DECIMAL(19,4) NULL,
  FaizOrani DECIMAL(19,4) NULL,
  Aktif TINYINT(1) NULL,
  Serbest TINYINT(1) NULL,
  StokKodu VARCHAR(50) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_OdemePlanlari_Save(INOUT OdemePlanID CHAR(36), IN BorcTurID CHAR(36), IN Aciklama VARCHAR(250),
  IN TaksitSayisi INT, IN ToplamTutar DECIMAL(19,4), IN KDVOrani DECIMAL(19,4), IN FaizOrani DECIMAL(19,4),
  IN Aktif TINYINT(1), IN Serbest TINYINT(1), IN StokKodu VARCHAR(50))
BEGIN
  IF OdemePlanID IS NULL THEN SET OdemePlanID = UUID(); END IF;
  INSERT INTO MUH_OdemePlanlari (OdemePlanID, BorcTurID, Aciklama, TaksitSayisi, ToplamTutar, KDVOrani, FaizOrani, Aktif, Serbest, StokKodu)
  VALUES (OdemePlanID, BorcTurID, Aciklama, TaksitSayisi, ToplamTutar, KDVOrani, FaizOrani, Aktif, Serbest, StokKodu)
  ON DUPLICATE KEY UPDATE BorcTurID = VALUES(BorcTurID), Aciklama = VALUES(Aciklama), TaksitSayisi = VALUES(TaksitSayisi),
    ToplamTutar = VALUES(ToplamTutar), KDVOrani = VALUES(KDVOrani), FaizOrani = VALUES(FaizOrani), Aktif = VALUES(Aktif),
    Serbest = VALUES(Serbest), StokKodu = VALUES(StokKodu);
END //

CREATE PROCEDURE PRC_MUH_OdemePlanlari_Get(IN OdemePlanID CHAR(36))
BEGIN
  SELECT OP.* FROM MUH_OdemePlanlari OP WHERE OP.OdemePlanID = OdemePlanID;
END //

-- delete: the plan with its instalment rows.
CREATE PROCEDURE PRC_MUH_OdemePlanlari_Delete(IN OdemePlanID CHAR(36))
BEGIN
  DELETE FROM MUH_OdemePlaniDetay WHERE MUH_OdemePlaniDetay.OdemePlanID = OdemePlanID;
  DELETE FROM MUH_OdemePlanlari WHERE MUH_OdemePlanlari.OdemePlanID = OdemePlanID;
END //

-- findAllRows: every plan, with its kind of debt's description, by kind and name.
CREATE PROCEDURE PRC_MUH_OdemePlanlari_FindAllRows()
BEGIN
  SELECT OP.*, BT.Aciklama AS BorcTuruAciklama
    FROM MUH_OdemePlanlari OP LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID
    ORDER BY BT.Aciklama, OP.Aciklama;
END //

-- getOdemePlaniBySorgu: the plans that the caller's condition picks, by name.
CREATE PROCEDURE PRC_MUH_OdemePlanlari_GetBySart(IN Sart VARCHAR(4000))
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @sql = CONCAT('SELECT MUH_OdemePlanlari.*, MUH_BorcTurleri.Aciklama AS BorcTuruAciklama FROM MUH_OdemePlanlari',
    ' LEFT JOIN MUH_BorcTurleri ON MUH_BorcTurleri.BorcTurID = MUH_OdemePlanlari.BorcTurID',
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN '' ELSE CONCAT(' WHERE ', Sart) END,
    ' ORDER BY MUH_OdemePlanlari.Aciklama');
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

DELIMITER ;
