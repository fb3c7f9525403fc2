-- OgretmenZamanTablosuDAL (ETUT_OgretmenZamanTablosu): the slots of the institution's time table at
-- which a teacher is not free for study sessions: the teacher tab's own closings (EtutTanimID NULL)
-- and those a session takes (EtutTanimID). Every procedure OgretmenZamanTablosuDAL names, and the
-- school's teachers for the pickers.

CREATE TABLE IF NOT EXISTS ETUT_OgretmenZamanTablosu (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  EtutTanimID CHAR(36) NULL,
  KurumZamanTabloID CHAR(36) NOT NULL,
  KEY IX_ETUT_OgretmenZamanTablosu (OgretmenID, KurumZamanTabloID)
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_ETUT_OgretmenZamanTablosu_Save(INOUT ID CHAR(36), IN OgretmenID CHAR(36),
  IN EtutTanimID CHAR(36), IN KurumZamanTabloID CHAR(36))
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO ETUT_OgretmenZamanTablosu (ID, OgretmenID, EtutTanimID, KurumZamanTabloID)
  VALUES (ID, OgretmenID, EtutTanimID, KurumZamanTabloID)
  ON DUPLICATE KEY UPDATE OgretmenID = VALUES(OgretmenID), EtutTanimID = VALUES(EtutTanimID),
    KurumZamanTabloID = VALUES(KurumZamanTabloID);
END //

-- GetOgretmenlerByOkulId: the school's teachers (OgretmenID, Adi, Soyadi), by name.
CREATE PROCEDURE PRC_ETUT_Ogretmenler_GetByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT DISTINCT OO.OgretmenID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE OO.OkulID = OkulID
    ORDER BY K.Adi, K.Soyadi;
END //

-- DeleteByKurumZamanTabloID: opens the slot for the teacher again (the teacher tab's own closing; a
-- session's stays).
CREATE PROCEDURE PRC_ETUT_OgretmenZamanTablosu_DeleteByZamanTabloID(IN OgretmenID CHAR(36), IN KurumZamanTabloID CHAR(36))
BEGIN
  DELETE FROM ETUT_OgretmenZamanTablosu
    WHERE ETUT_OgretmenZamanTablosu.OgretmenID = OgretmenID
      AND ETUT_OgretmenZamanTablosu.KurumZamanTabloID = KurumZamanTabloID
      AND ETUT_OgretmenZamanTablosu.EtutTanimID IS NULL;
END //

-- GetByKurumZamanTabloID: 1 when the teacher tab closed the slot for the teacher (so it can open it
-- again), else 0.
CREATE PROCEDURE PRC_ETUT_OgretmenZamanTablosu_GetByZamanTabloID(IN OgretmenID CHAR(36), IN KurumZamanTabloID CHAR(36))
BEGIN
  DECLARE var INT DEFAULT 0;
  IF EXISTS (SELECT 1 FROM ETUT_OgretmenZamanTablosu O
             WHERE O.OgretmenID = OgretmenID AND O.KurumZamanTabloID = KurumZamanTabloID
               AND O.EtutTanimID IS NULL) THEN SET var = 1; END IF;
  SELECT var AS Var;
END //

-- OncekiHaftadanDoldur: closes the target week's slots for the teacher whose day seven days earlier
-- had a slot of the same order closed for him by the teacher tab (those already closed left).
CREATE PROCEDURE PRC_ETUT_OgretmenZamanTablosu_OncekiHaftadanDoldur(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36),
  IN HedefBaslamaTarihi DATE, IN HedefBitisTarihi DATE)
BEGIN
  INSERT INTO ETUT_OgretmenZamanTablosu (ID, OgretmenID, EtutTanimID, KurumZamanTabloID)
  SELECT UUID(), OgretmenID, NULL, H.ID
    FROM ETUT_KurumZamanTablosu H
    INNER JOIN ETUT_KurumZamanTablosu K ON K.DersYiliID = H.DersYiliID AND K.DersSirasi = H.DersSirasi
      AND K.Tarih = DATE_SUB(H.Tarih, INTERVAL 7 DAY)
    INNER JOIN ETUT_OgretmenZamanTablosu O ON O.KurumZamanTabloID = K.ID AND O.OgretmenID = OgretmenID
      AND O.EtutTanimID IS NULL
    WHERE H.DersYiliID = DersYiliID AND H.Tarih BETWEEN HedefBaslamaTarihi AND HedefBitisTarihi
      AND NOT EXISTS (SELECT 1 FROM ETUT_OgretmenZamanTablosu X
                      WHERE X.KurumZamanTabloID = H.ID AND X.OgretmenID = OgretmenID AND X.EtutTanimID IS NULL);
END //

-- GetByOgretmen2 (named by the DAL, called by none of its methods): the teacher's rows, closings and
-- sessions, between two days, with the slot's day, order and times.
CREATE PROCEDURE PRC_ETUT_OgretmenZamanTablosu_GetByOgretmen2(IN DersYiliID CHAR(36), IN BaslamaTarihi DATE,
  IN BitisTarihi DATE, IN OgretmenID CHAR(36))
BEGIN
  SELECT O.ID, O.OgretmenID, O.EtutTanimID, O.KurumZamanTabloID, K.Tarih, K.DersSirasi, K.BaslamaSaati, K.BitisSaati
    FROM ETUT_OgretmenZamanTablosu O
    INNER JOIN ETUT_KurumZamanTablosu K ON K.ID = O.KurumZamanTabloID
    WHERE K.DersYiliID = DersYiliID AND O.OgretmenID = OgretmenID
      AND (BaslamaTarihi IS NULL OR K.Tarih >= BaslamaTarihi)
      AND (BitisTarihi IS NULL OR K.Tarih <= BitisTarihi)
    ORDER BY K.Tarih, K.DersSirasi;
END //

-- delete: removes the row.
CREATE PROCEDURE PRC_ETUT_OgretmenZamanTablosu_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM ETUT_OgretmenZamanTablosu WHERE ETUT_OgretmenZamanTablosu.ID = ID;
END //

-- get: the row.
CREATE PROCEDURE PRC_ETUT_OgretmenZamanTablosu_Get(IN ID CHAR(36))
BEGIN
  SELECT O.ID, O.OgretmenID, O.EtutTanimID, O.KurumZamanTabloID FROM ETUT_OgretmenZamanTablosu O WHERE O.ID = ID;
END //

DELIMITER ;
