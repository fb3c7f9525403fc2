-- ZYREngellenenKisilerDAL (ZYR_Engellenenler): the people barred from visiting (a name, when, and
-- the person they may not visit, KisiID). Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS ZYR_Engellenenler (
  EngellenenKisiID CHAR(36) NOT NULL PRIMARY KEY,
  EngellenenAdiSoyadi VARCHAR(200) NOT NULL,
  Tarih DATETIME NULL,
  KisiID VARCHAR(36) NULL
);

DELIMITER //

-- Save: inserts the bar (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_ZYR_Engellenenler_Save(INOUT EngellenenKisiID CHAR(36), IN EngellenenAdiSoyadi VARCHAR(200),
  IN Tarih DATETIME, IN KisiID VARCHAR(36))
BEGIN
  IF EngellenenKisiID IS NULL OR EngellenenKisiID = '00000000-0000-0000-0000-000000000000' THEN SET EngellenenKisiID = UUID(); END IF;
  INSERT INTO ZYR_Engellenenler (EngellenenKisiID, EngellenenAdiSoyadi, Tarih, KisiID)
  VALUES (EngellenenKisiID, EngellenenAdiSoyadi, IFNULL(Tarih, NOW()), NULLIF(KisiID, ''))
  ON DUPLICATE KEY UPDATE EngellenenAdiSoyadi = VALUES(EngellenenAdiSoyadi), Tarih = VALUES(Tarih), KisiID = VALUES(KisiID);
END //

-- Get: the bar, with the barred-from person's name.
CREATE PROCEDURE PRC_ZYR_Engellenenler_Get2(IN EngellenenKisiID CHAR(36))
BEGIN
  SELECT E.EngellenenKisiID, E.EngellenenAdiSoyadi, E.Tarih, E.KisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM ZYR_Engellenenler E LEFT JOIN GNL_Kisiler K ON K.KisiID = E.KisiID
    WHERE E.EngellenenKisiID = EngellenenKisiID;
END //

-- GetAllByOkulID: every bar, newest first.
CREATE PROCEDURE PRC_ZYR_Engellenenler_GetAll2()
BEGIN
  SELECT E.EngellenenKisiID, E.EngellenenAdiSoyadi, E.Tarih, E.KisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM ZYR_Engellenenler E LEFT JOIN GNL_Kisiler K ON K.KisiID = E.KisiID
    ORDER BY E.Tarih DESC, E.EngellenenAdiSoyadi;
END //

-- GetAllByKisiID: the bars on visits to the person.
CREATE PROCEDURE PRC_ZYR_Engellenenler_GetAllByKisiID(IN KisiID CHAR(36))
BEGIN
  SELECT E.EngellenenKisiID, E.EngellenenAdiSoyadi, E.Tarih, E.KisiID FROM ZYR_Engellenenler E
    WHERE E.KisiID = KisiID ORDER BY E.Tarih DESC;
END //

-- Delete: the bar.
CREATE PROCEDURE PRC_ZYR_Engellenenler_Delete(IN EngellenenKisiID CHAR(36))
BEGIN
  DELETE FROM ZYR_Engellenenler WHERE ZYR_Engellenenler.EngellenenKisiID = EngellenenKisiID;
END //

DELIMITER ;
