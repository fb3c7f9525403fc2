-- Muh_BorcluSozlesmesiIndirimleriDAL (Muh_BorcluSozlesmesi_Indirimleri): the discounts of a debtor
-- contract when discount kinds are dynamic (MUH_Parametreler.IndirimTurleriDinamik): the discount,
-- its rate (Indirim, %) and the amount it takes (Tutar). The pages apply the rates one after the
-- other on what the previous ones left, in the discount groups' and discounts' order; Guncelle
-- writes the amounts that way. Every procedure the DAL names; the callers' conditions name the
-- rows BSI and the discount I ("BSI.BorcluSozlesmeID ='...'").

CREATE TABLE IF NOT EXISTS Muh_BorcluSozlesmesi_Indirimleri (
  BorcluSozlesmesiIndirimID CHAR(36) NOT NULL PRIMARY KEY,
  BorcluSozlesmeID CHAR(36) NULL,
  IndirimID CHAR(36) NULL,
  Indirim DECIMAL(19,4) NULL,
  Tutar DECIMAL(19,4) NULL
);

DELIMITER //

-- save: the ids arrive as text.
CREATE PROCEDURE PRC_Muh_BorcluSozlesmesi_Indirimleri_Save(INOUT BorcluSozlesmesiIndirimID CHAR(36), IN BorcluSozlesmeID VARCHAR(36),
  IN IndirimID VARCHAR(36), IN Indirim DECIMAL(19,4), IN Tutar DECIMAL(19,4))
BEGIN
  IF BorcluSozlesmesiIndirimID IS NULL THEN SET BorcluSozlesmesiIndirimID = UUID(); END IF;
  INSERT INTO Muh_BorcluSozlesmesi_Indirimleri (BorcluSozlesmesiIndirimID, BorcluSozlesmeID, IndirimID, Indirim, Tutar)
  VALUES (BorcluSozlesmesiIndirimID, NULLIF(BorcluSozlesmeID, ''), NULLIF(IndirimID, ''), Indirim, Tutar)
  ON DUPLICATE KEY UPDATE BorcluSozlesmeID = VALUES(BorcluSozlesmeID), IndirimID = VALUES(IndirimID),
    Indirim = VALUES(Indirim), Tutar = VALUES(Tutar);
END //

CREATE PROCEDURE PRC_Muh_BorcluSozlesmesi_Indirimleri_Get(IN BorcluSozlesmesiIndirimID CHAR(36))
BEGIN
  SELECT BSI.* FROM Muh_BorcluSozlesmesi_Indirimleri BSI WHERE BSI.BorcluSozlesmesiIndirimID = BorcluSozlesmesiIndirimID;
END //

CREATE PROCEDURE PRC_Muh_BorcluSozlesmesi_Indirimleri_Delete(IN BorcluSozlesmesiIndirimID CHAR(36))
BEGIN
  DELETE FROM Muh_BorcluSozlesmesi_Indirimleri
    WHERE Muh_BorcluSozlesmesi_Indirimleri.BorcluSozlesmesiIndirimID = BorcluSozlesmesiIndirimID;
END //

CREATE PROCEDURE PRC_Muh_BorcluSozlesmesi_Indirimleri_Find()
BEGIN
  SELECT BSI.* FROM Muh_BorcluSozlesmesi_Indirimleri BSI ORDER BY BSI.BorcluSozlesmeID;
END //

CREATE PROCEDURE PRC_Muh_BorcluSozlesmesi_Indirimleri_FindAllRows()
BEGIN
  SELECT BSI.* FROM Muh_BorcluSozlesmesi_Indirimleri BSI ORDER BY BSI.BorcluSozlesmeID;
END //

-- getBySorgu: the discount rows that the caller's condition picks, each with the discount's code,
-- description and group, in the order the rates apply (or the caller's order).
CREATE PROCEDURE PRC_MUH_BorcluSozlesmesi_Indirimleri_GetBySorgu(IN Sart VARCHAR(4000), IN `Order` VARCHAR(4000))
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @sql = CONCAT('SELECT BSI.BorcluSozlesmesiIndirimID, BSI.BorcluSozlesmeID, BSI.IndirimID, BSI.Indirim, BSI.Tutar,',
    ' I.Kod, I.Aciklama, I.IndirimGrupID, I.Sira, I.Tek, I.StokKodu, I.IsSerbestTutar,',
    ' IG.Kod AS GrupKodu, IG.Aciklama AS GrupAciklama, IG.Sira AS GrupSira',
    ' FROM Muh_BorcluSozlesmesi_Indirimleri BSI',
    ' LEFT JOIN MUH_Indirimler I ON I.IndirimID = BSI.IndirimID',
    ' LEFT JOIN MUH_IndirimGruplari IG ON IG.IndirimGrupID = I.IndirimGrupID',
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN '' ELSE CONCAT(' WHERE ', Sart) END,
    ' ORDER BY ', CASE WHEN TRIM(IFNULL(`Order`, '')) = '' THEN 'IG.Sira, I.Sira, I.Kod' ELSE `Order` END);
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

-- Guncelle: the amounts (Tutar) of the contract's discounts, each rate taken on what the earlier
-- ones left of the contract total, rounded to 2 places as the page does.
CREATE PROCEDURE PRC_MUH_BorcluSozlesmesi_Indirimleri_Guncelle(IN BorcluSozlesmeID VARCHAR(36))
BEGIN
  DECLARE kalan DECIMAL(19,4);
  DECLARE bitti INT DEFAULT 0;
  DECLARE satir CHAR(36);
  DECLARE oran DECIMAL(19,4);
  DECLARE tutar DECIMAL(19,4);
  DECLARE c CURSOR FOR
    SELECT BSI.BorcluSozlesmesiIndirimID, IFNULL(BSI.Indirim, 0)
      FROM Muh_BorcluSozlesmesi_Indirimleri BSI
      LEFT JOIN MUH_Indirimler I ON I.IndirimID = BSI.IndirimID
      LEFT JOIN MUH_IndirimGruplari IG ON IG.IndirimGrupID = I.IndirimGrupID
      WHERE BSI.BorcluSozlesmeID = BorcluSozlesmeID
      ORDER BY IG.Sira, I.Sira, I.Kod;
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET bitti = 1;
  SELECT IFNULL(BS.ToplamTutar, 0) INTO kalan FROM MUH_BorcluSozlesmeleri BS WHERE BS.BorcluSozlesmeID = BorcluSozlesmeID;
  SET kalan = IFNULL(kalan, 0);
  OPEN c;
  dongu: LOOP
    FETCH c INTO satir, oran;
    IF bitti = 1 THEN LEAVE dongu; END IF;
    SET tutar = ROUND(oran * kalan / 100, 2);
    UPDATE Muh_BorcluSozlesmesi_Indirimleri SET Tutar = tutar
      WHERE Muh_BorcluSozlesmesi_Indirimleri.BorcluSozlesmesiIndirimID = satir;
    SET kalan = kalan - tutar;
  END LOOP;
  CLOSE c;
END //

DELIMITER ;
