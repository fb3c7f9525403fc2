-- OgrenciKartlariDAL (GNL_OgrenciKartlari): the students' cards at a school, one number (KartNo) per
-- student and kind of card (OgrenciKartTurID, GNL_OgrenciKartTurleri). Every procedure the DAL
-- names. The card list (OgrenciKartTanimlama) has a column per kind of card, named by the kind
-- (KartTuru), holding the student's number of that kind.

CREATE TABLE IF NOT EXISTS GNL_OgrenciKartlari (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  OgrenciKartTurID INT NOT NULL,
  KartNo VARCHAR(50) NULL,
  IsAktif TINYINT(1) NOT NULL DEFAULT 1,
  KEY IX_GNL_OgrenciKartlari_Ogrenci (OkulID, OgrenciID, OgrenciKartTurID)
);

DELIMITER //

-- save: the student's card of the kind at the school (the one there is, when ID is 0), its number
-- and state; the ID goes back.
CREATE PROCEDURE PRC_GNL_OgrenciKartlari_Save(INOUT ID INT, IN OkulID CHAR(36), IN OgrenciID CHAR(36),
  IN OgrenciKartTurID INT, IN KartNo VARCHAR(50), IN IsAktif TINYINT(1))
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    SELECT K.ID INTO ID FROM GNL_OgrenciKartlari K
      WHERE K.OkulID = OkulID AND K.OgrenciID = OgrenciID AND K.OgrenciKartTurID = OgrenciKartTurID LIMIT 1;
  END IF;
  IF IFNULL(ID, 0) = 0 THEN
    INSERT INTO GNL_OgrenciKartlari (OkulID, OgrenciID, OgrenciKartTurID, KartNo, IsAktif)
    VALUES (OkulID, OgrenciID, OgrenciKartTurID, KartNo, IFNULL(IsAktif, 1));
    SET ID = LAST_INSERT_ID();
  ELSE
    UPDATE GNL_OgrenciKartlari K SET K.OkulID = OkulID, K.OgrenciID = OgrenciID, K.OgrenciKartTurID = OgrenciKartTurID,
      K.KartNo = KartNo, K.IsAktif = IFNULL(IsAktif, 1)
      WHERE K.ID = ID;
  END IF;
END //

-- getByID: the card.
CREATE PROCEDURE PRC_GNL_OgrenciKartlari_Get(IN ID INT)
BEGIN
  SELECT K.ID, K.OkulID, K.OgrenciID, K.OgrenciKartTurID, K.KartNo, K.IsAktif FROM GNL_OgrenciKartlari K WHERE K.ID = ID;
END //

-- deleteByIntID: the card.
CREATE PROCEDURE PRC_GNL_OgrenciKartlari_Delete(IN ID INT)
BEGIN
  DELETE FROM GNL_OgrenciKartlari WHERE GNL_OgrenciKartlari.ID = ID;
END //

-- GetOgrenciKartListesi: the year's students of the levels ("11,12") and classes ("'id','id'") chosen
-- (NULL: all), by level, class and number, with the number of each kind of active card in a column
-- named by the kind.
CREATE PROCEDURE PRC_GNL_OgrenciKartlari_OgrenciKartListesi(IN DersYiliID CHAR(36), IN Seviyeler TEXT, IN Siniflar TEXT)
BEGIN
  DECLARE kolonlar TEXT;
  SET @kart_dersyili = DersYiliID;
  SET @kart_seviyeler = NULLIF(REPLACE(REPLACE(Seviyeler, '''', ''), ' ', ''), '');
  SET @kart_siniflar = NULLIF(REPLACE(REPLACE(Siniflar, '''', ''), ' ', ''), '');
  SELECT GROUP_CONCAT(CONCAT(', (SELECT OK.KartNo FROM GNL_OgrenciKartlari OK WHERE OK.OgrenciID = OS.OgrenciID',
                             ' AND OK.OkulID = DY.OkulID AND OK.IsAktif = 1 AND OK.OgrenciKartTurID = ', T.ID,
                             ' LIMIT 1) AS `', REPLACE(T.KartTuru, '`', ''), '`') ORDER BY T.ID DESC SEPARATOR '')
    INTO kolonlar FROM GNL_OgrenciKartTurleri T;
  SET @kart_sql = CONCAT('SELECT K.KisiID, OS.OgrenciID, OS.OgrenciSeviyeID, S.SinifID, S.SinifAdi, S.SinifKodu, S.SeviyeID,',
    ' SEV.SeviyeAdi, OOB.Numarasi, K.Adi, K.Soyadi', IFNULL(kolonlar, ''),
    ' FROM GNL_OgrenciSeviyeleri OS',
    ' INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID',
    ' INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID',
    ' INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID',
    ' LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID',
    ' LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID',
    ' WHERE S.DersYiliID = ? AND OS.OgrenciArsivTurID = 1',
    ' AND (? IS NULL OR FIND_IN_SET(S.SeviyeID, ?) > 0)',
    ' AND (? IS NULL OR FIND_IN_SET(S.SinifID, ?) > 0)',
    ' ORDER BY S.SeviyeID, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED), K.Adi, K.Soyadi');
  PREPARE kart_listesi FROM @kart_sql;
  EXECUTE kart_listesi USING @kart_dersyili, @kart_seviyeler, @kart_seviyeler, @kart_siniflar, @kart_siniflar;
  DEALLOCATE PREPARE kart_listesi;
END //

-- GetOkulIDByOgrenci: the school of the student's active card, by identity number.
CREATE PROCEDURE PRC_GNL_OgrenciKartlari_GetOkulID(IN TCKimlikNo BIGINT)
BEGIN
  SELECT OK.OkulID FROM GNL_OgrenciKartlari OK
    INNER JOIN GNL_Kisiler K ON K.KisiID = OK.OgrenciID
    WHERE K.TCKimlikNo = TCKimlikNo AND OK.IsAktif = 1
    LIMIT 1;
END //

DELIMITER ;
