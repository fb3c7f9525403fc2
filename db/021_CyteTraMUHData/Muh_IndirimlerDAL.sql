-- Muh_IndirimlerDAL (MUH_Indirimler): the discounts of the discount groups: code, description, rate
-- (Indirim, %), whether it stands alone (Tek), order (Sira), stock code and whether its amount is
-- typed freely (IsSerbestTutar). Every procedure the DAL names; the callers' conditions name the
-- discount I ("I.IndirimGrupID = '...'").

CREATE TABLE IF NOT EXISTS MUH_Indirimler (
  IndirimID CHAR(36) NOT NULL PRIMARY KEY,
  IndirimGrupID CHAR(36) NULL,
  Kod VARCHAR(50) NULL,
  Aciklama VARCHAR(250) NULL,
  Indirim DOUBLE NOT NULL DEFAULT 0,
  Tek TINYINT(1) NULL,
  Sira SMALLINT NULL,
  StokKodu VARCHAR(50) NULL,
  IsSerbestTutar TINYINT(1) NULL
);

DELIMITER //

-- save: Sira arrives as text.
CREATE PROCEDURE PRC_MUH_Indirimler_Save(INOUT IndirimID CHAR(36), IN IndirimGrupID CHAR(36), IN Kod VARCHAR(50), IN Aciklama VARCHAR(250),
  IN Indirim DOUBLE, IN Tek TINYINT(1), IN Sira VARCHAR(10), IN StokKodu VARCHAR(50), IN IsSerbestTutar TINYINT(1))
BEGIN
  IF IndirimID IS NULL THEN SET IndirimID = UUID(); END IF;
  INSERT INTO MUH_Indirimler (IndirimID, IndirimGrupID, Kod, Aciklama, Indirim, Tek, Sira, StokKodu, IsSerbestTutar)
  VALUES (IndirimID, IndirimGrupID, Kod, Aciklama, IFNULL(Indirim, 0), Tek, NULLIF(TRIM(Sira), ''), StokKodu, IsSerbestTutar)
  ON DUPLICATE KEY UPDATE IndirimGrupID = VALUES(IndirimGrupID), Kod = VALUES(Kod), Aciklama = VALUES(Aciklama), Indirim = VALUES(Indirim),
    Tek = VALUES(Tek), Sira = VALUES(Sira), StokKodu = VALUES(StokKodu), IsSerbestTutar = VALUES(IsSerbestTutar);
END //

CREATE PROCEDURE PRC_MUH_Indirimler_Get(IN IndirimID CHAR(36))
BEGIN
  SELECT I.* FROM MUH_Indirimler I WHERE I.IndirimID = IndirimID;
END //

CREATE PROCEDURE PRC_MUH_Indirimler_Delete(IN IndirimID CHAR(36))
BEGIN
  DELETE FROM MUH_Indirimler WHERE MUH_Indirimler.IndirimID = IndirimID;
END //

-- findAllRows: every discount with its group, in the groups' and the discounts' order.
CREATE PROCEDURE PRC_MUH_Indirimler_FindAllRows()
BEGIN
  SELECT I.*, IG.Kod AS GrupKodu, IG.Aciklama AS GrupAciklama
    FROM MUH_Indirimler I LEFT JOIN MUH_IndirimGruplari IG ON IG.IndirimGrupID = I.IndirimGrupID
    ORDER BY IG.Sira, IG.Kod, I.Sira, I.Kod;
END //

-- findIndirimGrupID: the group's discounts in order.
CREATE PROCEDURE PRC_MUH_Indirimler_Find_IndirimGrupID(IN IndirimGrupID CHAR(36))
BEGIN
  SELECT I.* FROM MUH_Indirimler I WHERE I.IndirimGrupID = IndirimGrupID ORDER BY I.Sira, I.Kod;
END //

-- findAllRowsOrderbyGrupIDAndYuzde: every discount by group and rate.
CREATE PROCEDURE PRC_MUH_Indirimler_FindAllRows_OrderByGrupIDAndYuzde()
BEGIN
  SELECT I.*, IG.Kod AS GrupKodu, IG.Aciklama AS GrupAciklama
    FROM MUH_Indirimler I LEFT JOIN MUH_IndirimGruplari IG ON IG.IndirimGrupID = I.IndirimGrupID
    ORDER BY I.IndirimGrupID, I.Indirim;
END //

-- getBySorgu: the discounts that the caller's condition picks, in order.
CREATE PROCEDURE PRC_MUH_Indirimler_GetBySorgu(IN Sart TEXT)
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @sql = CONCAT('SELECT I.*, IG.Kod AS GrupKodu, IG.Aciklama AS GrupAciklama FROM MUH_Indirimler I',
    ' LEFT JOIN MUH_IndirimGruplari IG ON IG.IndirimGrupID = I.IndirimGrupID',
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN '' ELSE CONCAT(' WHERE ', Sart) END,
    ' ORDER BY IG.Sira, I.Sira, I.Kod');
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

-- saveXML (TopluIndirimKaydi): gives the discount to the contracts of the school year of each
-- student of the list (<IDLIST><OGRENCILER OgrenciSeviyeID="..."/>...</IDLIST>) whose kind of debt is
-- in the debt group (BorcGrupID; 9000, Hepsi, is every group): a dynamic discount row at the
-- discount's rate where the contract has none of it yet, then the amounts of the contract's
-- discounts anew.
CREATE PROCEDURE PRC_MUH_BorcluIndirimleriTopluXML_Save(IN XMLOgrenci LONGTEXT, IN IndirimID CHAR(36), IN BorcGrupID INT, IN DersYiliID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLOgrenci, 'count(/IDLIST/OGRENCILER)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE seviye CHAR(36);
  DECLARE sozlesme CHAR(36);
  DECLARE bitti INT DEFAULT 0;
  DECLARE oran DOUBLE DEFAULT (SELECT I.Indirim FROM MUH_Indirimler I WHERE I.IndirimID = IndirimID);
  DECLARE c CURSOR FOR SELECT T.BorcluSozlesmeID FROM tmp_MUH_TopluIndirim T;
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET bitti = 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_MUH_TopluIndirim;
  CREATE TEMPORARY TABLE tmp_MUH_TopluIndirim (BorcluSozlesmeID CHAR(36));
  WHILE i <= n DO
    SET seviye = ExtractValue(XMLOgrenci, CONCAT('/IDLIST/OGRENCILER[', i, ']/@OgrenciSeviyeID'));
    INSERT INTO tmp_MUH_TopluIndirim
      SELECT BS.BorcluSozlesmeID FROM MUH_BorcluSozlesmeleri BS
        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = BS.OgrenciID AND OS.OgrenciSeviyeID = seviye
        LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
        LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID
        WHERE BS.DersYiliID = DersYiliID AND BS.SozlesmeIptalEdildi = 0 AND (BorcGrupID = 9000 OR BT.BorcGrupID = BorcGrupID)
          AND NOT EXISTS (SELECT 1 FROM Muh_BorcluSozlesmesi_Indirimleri BSI WHERE BSI.BorcluSozlesmeID = BS.BorcluSozlesmeID
                            AND BSI.IndirimID = IndirimID);
    SET i = i + 1;
  END WHILE;
  OPEN c;
  dongu: LOOP
    FETCH c INTO sozlesme;
    IF bitti = 1 THEN LEAVE dongu; END IF;
    INSERT INTO Muh_BorcluSozlesmesi_Indirimleri (BorcluSozlesmesiIndirimID, BorcluSozlesmeID, IndirimID, Indirim, Tutar)
    VALUES (UUID(), sozlesme, IndirimID, oran, 0);
    UPDATE MUH_BorcluSozlesmeleri SET isIndirimKullansin = 1 WHERE MUH_BorcluSozlesmeleri.BorcluSozlesmeID = sozlesme;
    CALL PRC_MUH_BorcluSozlesmesi_Indirimleri_Guncelle(sozlesme);
  END LOOP;
  CLOSE c;
  DROP TEMPORARY TABLE tmp_MUH_TopluIndirim;
END //

DELIMITER ;
