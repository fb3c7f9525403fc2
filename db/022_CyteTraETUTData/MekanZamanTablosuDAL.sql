-- MekanZamanTablosuDAL (ETUT_MekanZamanTablosu): the slots of the institution's time table at which a
-- room (SNV_Mekanlar) is closed to study sessions (the time-table page's room tab). Every procedure
-- MekanZamanTablosuDAL names.

CREATE TABLE IF NOT EXISTS ETUT_MekanZamanTablosu (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  MekanID CHAR(36) NOT NULL,
  KurumZamanTabloID CHAR(36) NOT NULL,
  KEY IX_ETUT_MekanZamanTablosu (MekanID, KurumZamanTabloID)
);

DELIMITER //

-- save: inserts the closing (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_ETUT_MekanZamanTablosu_Save(INOUT ID CHAR(36), IN MekanID CHAR(36), IN KurumZamanTabloID CHAR(36))
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO ETUT_MekanZamanTablosu (ID, MekanID, KurumZamanTabloID) VALUES (ID, MekanID, KurumZamanTabloID)
  ON DUPLICATE KEY UPDATE MekanID = VALUES(MekanID), KurumZamanTabloID = VALUES(KurumZamanTabloID);
END //

-- DeleteByKurumZamanTabloID: opens the slot for the room again.
CREATE PROCEDURE PRC_ETUT_MekanZamanTablosu_DeleteByKurumZamanTabloID(IN MekanID CHAR(36), IN KurumZamanTabloID CHAR(36))
BEGIN
  DELETE FROM ETUT_MekanZamanTablosu
    WHERE ETUT_MekanZamanTablosu.MekanID = MekanID AND ETUT_MekanZamanTablosu.KurumZamanTabloID = KurumZamanTabloID;
END //

-- OncekiHaftadanDoldur: closes the room at the target week's slots whose day seven days earlier had
-- a slot of the same order closed for it (those already closed left as they are).
CREATE PROCEDURE PRC_ETUT_MekanZamanTablosu_OncekiHaftadanDoldur(IN DersYiliID CHAR(36), IN MekanID CHAR(36),
  IN HedefBaslamaTarihi DATE, IN HedefBitisTarihi DATE)
BEGIN
  INSERT INTO ETUT_MekanZamanTablosu (ID, MekanID, KurumZamanTabloID)
  SELECT UUID(), MekanID, H.ID
    FROM ETUT_KurumZamanTablosu H
    INNER JOIN ETUT_KurumZamanTablosu K ON K.DersYiliID = H.DersYiliID AND K.DersSirasi = H.DersSirasi
      AND K.Tarih = DATE_SUB(H.Tarih, INTERVAL 7 DAY)
    INNER JOIN ETUT_MekanZamanTablosu M ON M.KurumZamanTabloID = K.ID AND M.MekanID = MekanID
    WHERE H.DersYiliID = DersYiliID AND H.Tarih BETWEEN HedefBaslamaTarihi AND HedefBitisTarihi
      AND NOT EXISTS (SELECT 1 FROM ETUT_MekanZamanTablosu X WHERE X.KurumZamanTabloID = H.ID AND X.MekanID = MekanID);
END //

-- delete: removes the closing.
CREATE PROCEDURE PRC_ETUT_MekanZamanTablosu_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM ETUT_MekanZamanTablosu WHERE ETUT_MekanZamanTablosu.ID = ID;
END //

-- get: the closing.
CREATE PROCEDURE PRC_ETUT_MekanZamanTablosu_Get(IN ID CHAR(36))
BEGIN
  SELECT M.ID, M.MekanID, M.KurumZamanTabloID FROM ETUT_MekanZamanTablosu M WHERE M.ID = ID;
END //

DELIMITER ;
