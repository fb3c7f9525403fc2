-- OkulKullaniciDAL (GNL_OkulKullanicilari, created by db/010_gnl_tables.sql): a person's user at a
-- school, with their roles there (GNL_OkulKullaniciRolleri, one row per role; the DAL passes and
-- reads them as "5,7", Roller). Its delete goes through PRC_Genel_Delete. Every procedure it names.

DELIMITER //

-- save: the school user (the person's one at that school when no key is given) and its roles; the
-- key goes back.
CREATE PROCEDURE PRC_GNL_OkulKullanici_Save(INOUT OkulKullaniciID CHAR(36), IN OkulID CHAR(36), IN KisiID CHAR(36),
  IN Roller VARCHAR(500))
BEGIN
  DECLARE rol VARCHAR(20);
  DECLARE kalan VARCHAR(500) DEFAULT IFNULL(Roller, '');
  IF OkulKullaniciID IS NULL THEN
    SELECT OK.OkulKullaniciID INTO OkulKullaniciID FROM GNL_OkulKullanicilari OK
      WHERE OK.OkulID = OkulID AND OK.KisiID = KisiID LIMIT 1;
  END IF;
  IF OkulKullaniciID IS NULL THEN SET OkulKullaniciID = UUID(); END IF;
  INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID) VALUES (OkulKullaniciID, OkulID, KisiID)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), KisiID = VALUES(KisiID);
  DELETE FROM GNL_OkulKullaniciRolleri WHERE GNL_OkulKullaniciRolleri.OkulKullaniciID = OkulKullaniciID;
  WHILE kalan <> '' DO
    SET rol = TRIM(SUBSTRING_INDEX(kalan, ',', 1));
    SET kalan = IF(INSTR(kalan, ',') > 0, SUBSTRING(kalan, INSTR(kalan, ',') + 1), '');
    IF rol <> '' THEN
      INSERT IGNORE INTO GNL_OkulKullaniciRolleri (OkulKullaniciID, RolID) VALUES (OkulKullaniciID, rol);
    END IF;
  END WHILE;
END //

-- getByID: the school user with its roles.
CREATE PROCEDURE PRC_GNL_OkulKullanici_Get(IN OkulKullaniciID CHAR(36))
BEGIN
  SELECT OK.OkulKullaniciID, OK.OkulID, OK.KisiID,
         (SELECT GROUP_CONCAT(R.RolID ORDER BY R.RolID) FROM GNL_OkulKullaniciRolleri R
            WHERE R.OkulKullaniciID = OK.OkulKullaniciID) AS Roller
    FROM GNL_OkulKullanicilari OK WHERE OK.OkulKullaniciID = OkulKullaniciID;
END //

-- Find_ByOkulIDKisiID: the person's user at the school.
CREATE PROCEDURE PRC_GNL_OkulKullanici_Find_ByOkulIDKisiID(IN OkulID CHAR(36), IN KisiID CHAR(36))
BEGIN
  SELECT OK.OkulKullaniciID, OK.OkulID, OK.KisiID,
         (SELECT GROUP_CONCAT(R.RolID ORDER BY R.RolID) FROM GNL_OkulKullaniciRolleri R
            WHERE R.OkulKullaniciID = OK.OkulKullaniciID) AS Roller
    FROM GNL_OkulKullanicilari OK WHERE OK.OkulID = OkulID AND OK.KisiID = KisiID;
END //

-- Find_ByOkulID: the school's users with their names and roles.
CREATE PROCEDURE PRC_GNL_OkulKullanici_Find_By_Okul(IN OkulID CHAR(36))
BEGIN
  SELECT OK.OkulKullaniciID, OK.OkulID, OK.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         (SELECT GROUP_CONCAT(R.RolID ORDER BY R.RolID) FROM GNL_OkulKullaniciRolleri R
            WHERE R.OkulKullaniciID = OK.OkulKullaniciID) AS Roller
    FROM GNL_OkulKullanicilari OK
    INNER JOIN GNL_Kisiler K ON K.KisiID = OK.KisiID
    WHERE OK.OkulID = OkulID
    ORDER BY K.Adi, K.Soyadi;
END //

DELIMITER ;
