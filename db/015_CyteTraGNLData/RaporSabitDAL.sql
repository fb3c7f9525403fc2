-- RaporSabitDAL (GNL_RaporSabitleri): a school's fixed report texts, one row per kind
-- (RaporSabitTurleri: the parents' absence letters 1-3, the certificate texts, the opinion
-- templates 4001-4005, ...), and the free report's saved column templates: one row of kind
-- SerbestRaporSablonlari (402), or OgretmenSerbestRaporSablonlari (907) for the teachers' report,
-- whose Metin holds the templates one after another, each "[Name]=Column*Width+...;" (the pages
-- split Metin at ';' and take the name between the first and the last character before '=').
-- Its delete name RaporSabitleri_Iptal_Edilmeyecek is no procedure (the texts are not deleted).

CREATE TABLE IF NOT EXISTS GNL_RaporSabitleri (
  RaporSabitID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  RaporSabitTurID INT NOT NULL,
  Metin LONGTEXT NULL,
  KEY IX_GNL_RaporSabitleri_Okul (OkulID, RaporSabitTurID)
);

DELIMITER //

-- save: the text, inserted or updated by its key (RaporSabitID INOUT).
CREATE PROCEDURE PRC_GNL_RaporSabitleri_Save(INOUT RaporSabitID CHAR(36), IN OkulID CHAR(36), IN RaporSabitTurID INT, IN Metin LONGTEXT)
BEGIN
  IF RaporSabitID IS NULL THEN SET RaporSabitID = UUID(); END IF;
  INSERT INTO GNL_RaporSabitleri (RaporSabitID, OkulID, RaporSabitTurID, Metin)
  VALUES (RaporSabitID, OkulID, RaporSabitTurID, Metin)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), RaporSabitTurID = VALUES(RaporSabitTurID), Metin = VALUES(Metin);
END //

-- Save_forMetin: the school's one text of the kind: the row given, else the school's row of the
-- kind, else a new one; the key goes back.
CREATE PROCEDURE PRC_GNL_RaporSabitleri_Save_forMetin(INOUT RaporSabitID CHAR(36), IN OkulID CHAR(36), IN RaporSabitTurID INT, IN Metin LONGTEXT)
BEGIN
  IF RaporSabitID IS NULL THEN
    SET RaporSabitID = (SELECT R.RaporSabitID FROM GNL_RaporSabitleri R
                         WHERE R.OkulID = OkulID AND R.RaporSabitTurID = RaporSabitTurID LIMIT 1);
  END IF;
  CALL PRC_GNL_RaporSabitleri_Save(RaporSabitID, OkulID, RaporSabitTurID, Metin);
END //

-- saveForVeliDegerlendirme: the same for the parents' absence letters.
CREATE PROCEDURE PRC_GNL_RaporSabitleri_Save_forVeliDegerlendirme(INOUT RaporSabitID CHAR(36), IN OkulID CHAR(36), IN RaporSabitTurID INT,
  IN Metin LONGTEXT)
BEGIN
  CALL PRC_GNL_RaporSabitleri_Save_forMetin(RaporSabitID, OkulID, RaporSabitTurID, Metin);
END //

CREATE PROCEDURE PRC_GNL_RaporSabitleri_Get(IN RaporSabitID CHAR(36))
BEGIN
  SELECT R.RaporSabitID, R.OkulID, R.RaporSabitTurID, R.Metin FROM GNL_RaporSabitleri R WHERE R.RaporSabitID = RaporSabitID;
END //

-- find: the school's texts of the kind (NULL: all).
CREATE PROCEDURE PRC_GNL_RaporSabitleri_Find(IN OkulID CHAR(36), IN RaporSabitTurID INT)
BEGIN
  SELECT R.RaporSabitID, R.OkulID, R.RaporSabitTurID, R.Metin
    FROM GNL_RaporSabitleri R
   WHERE R.OkulID = OkulID AND (RaporSabitTurID IS NULL OR R.RaporSabitTurID = RaporSabitTurID)
   ORDER BY R.RaporSabitTurID;
END //

-- findBySablonlar: the school's five opinion templates (GorusGirisSablonBilgileri1-5, 4001-4005).
CREATE PROCEDURE PRC_GNL_RaporSabitleri_Find_By_Sablonlar(IN OkulID CHAR(36))
BEGIN
  SELECT R.RaporSabitID, R.OkulID, R.RaporSabitTurID, R.Metin
    FROM GNL_RaporSabitleri R
   WHERE R.OkulID = OkulID AND R.RaporSabitTurID BETWEEN 4001 AND 4005
   ORDER BY R.RaporSabitTurID;
END //

-- The template rows: one of kind 402 (the free report) or 907 (the teachers' free report).
CREATE PROCEDURE PRC_GNL_RaporSabitleri_Find_Sablon_ByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT R.RaporSabitID, R.OkulID, R.RaporSabitTurID, R.Metin
    FROM GNL_RaporSabitleri R WHERE R.OkulID = OkulID AND R.RaporSabitTurID = 402 LIMIT 1;
END //

CREATE PROCEDURE PRC_GNL_RaporSabitleri_Find_Sablon_ForOgretmen_ByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT R.RaporSabitID, R.OkulID, R.RaporSabitTurID, R.Metin
    FROM GNL_RaporSabitleri R WHERE R.OkulID = OkulID AND R.RaporSabitTurID = 907 LIMIT 1;
END //

-- The template list without the template named SablonAdi (each entry "[Name]=...;" or "\"Name\"=...;").
CREATE FUNCTION FN_GNL_RaporSablonuCikar(Metin LONGTEXT, SablonAdi VARCHAR(500)) RETURNS LONGTEXT DETERMINISTIC
BEGIN
  DECLARE kalan LONGTEXT DEFAULT IFNULL(Metin, '');
  DECLARE sonuc LONGTEXT DEFAULT '';
  DECLARE parca LONGTEXT;
  DECLARE esit INT;
  WHILE LOCATE(';', kalan) > 0 DO
    SET parca = SUBSTRING(kalan, 1, LOCATE(';', kalan) - 1);
    SET kalan = SUBSTRING(kalan, LOCATE(';', kalan) + 1);
    SET esit = LOCATE('=', parca);
    IF parca <> '' AND NOT (esit > 2 AND SUBSTRING(parca, 2, esit - 3) = SablonAdi) THEN
      SET sonuc = CONCAT(sonuc, parca, ';');
    END IF;
  END WHILE;
  RETURN sonuc;
END //

-- Save_Sablon: the template (one entry "[Name]=...;") takes the place of the school's template of
-- that name, or is added to the list.
CREATE PROCEDURE PRC_GNL_RaporSabitleri_Save_Sablon(IN OkulID CHAR(36), IN Sablon LONGTEXT)
BEGIN
  CALL PRC_GNL_RaporSablonu_Kaydet(OkulID, 402, Sablon);
END //

CREATE PROCEDURE PRC_GNL_RaporSabitleri_Save_Sablon_ForOgretmen(IN OkulID CHAR(36), IN Sablon LONGTEXT)
BEGIN
  CALL PRC_GNL_RaporSablonu_Kaydet(OkulID, 907, Sablon);
END //

-- Delete_Sablon: the school's template of that name leaves the list.
CREATE PROCEDURE PRC_GNL_RaporSabitleri_Delete_Sablon(IN OkulID CHAR(36), IN SablonAdi VARCHAR(500))
BEGIN
  UPDATE GNL_RaporSabitleri SET Metin = FN_GNL_RaporSablonuCikar(GNL_RaporSabitleri.Metin, SablonAdi)
   WHERE GNL_RaporSabitleri.OkulID = OkulID AND GNL_RaporSabitleri.RaporSabitTurID = 402;
END //

CREATE PROCEDURE PRC_GNL_RaporSabitleri_Delete_Sablon_ForOgretmen(IN OkulID CHAR(36), IN SablonAdi VARCHAR(500))
BEGIN
  UPDATE GNL_RaporSabitleri SET Metin = FN_GNL_RaporSablonuCikar(GNL_RaporSabitleri.Metin, SablonAdi)
   WHERE GNL_RaporSabitleri.OkulID = OkulID AND GNL_RaporSabitleri.RaporSabitTurID = 907;
END //

-- The saves' common part: the entry's name, the list without it, the entry at its end.
CREATE PROCEDURE PRC_GNL_RaporSablonu_Kaydet(IN OkulID CHAR(36), IN Tur INT, IN Sablon LONGTEXT)
BEGIN
  DECLARE giris LONGTEXT DEFAULT TRIM(TRAILING ';' FROM IFNULL(Sablon, ''));
  DECLARE adi VARCHAR(500) DEFAULT IF(LOCATE('=', giris) > 2, SUBSTRING(giris, 2, LOCATE('=', giris) - 3), '');
  DECLARE anahtar CHAR(36) DEFAULT (SELECT R.RaporSabitID FROM GNL_RaporSabitleri R WHERE R.OkulID = OkulID AND R.RaporSabitTurID = Tur LIMIT 1);
  IF anahtar IS NULL THEN
    INSERT INTO GNL_RaporSabitleri (RaporSabitID, OkulID, RaporSabitTurID, Metin) VALUES (UUID(), OkulID, Tur, CONCAT(giris, ';'));
  ELSE
    UPDATE GNL_RaporSabitleri SET Metin = CONCAT(FN_GNL_RaporSablonuCikar(GNL_RaporSabitleri.Metin, adi), giris, ';')
     WHERE GNL_RaporSabitleri.RaporSabitID = anahtar;
  END IF;
END //

DELIMITER ;
