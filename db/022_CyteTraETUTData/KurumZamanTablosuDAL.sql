-- KurumZamanTablosuDAL (ETUT_KurumZamanTablosu): the institution's study-hour time table: for a
-- school year, dated slots (a week number, the order in the day, a start and end time) that are open
-- (ZamanDurumID 1) or closed (2). Sessions take slots through ETUT_EtutZaman; a teacher's or a room's
-- own closings are ETUT_OgretmenZamanTablosu / ETUT_MekanZamanTablosu rows. Every procedure
-- KurumZamanTablosuDAL names (also the teacher's and room's lists it reads as slots), each giving
-- the slot's eight columns as convertToEntity reads them (ID, DersYiliID, HaftaNo, Tarih, DersSirasi,
-- BaslamaSaati, BitisSaati, ZamanDurumID), by day and order. A date range left NULL is no filter.

CREATE TABLE IF NOT EXISTS ETUT_KurumZamanTablosu (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  HaftaNo INT NOT NULL,
  Tarih DATE NOT NULL,
  DersSirasi INT NOT NULL,
  BaslamaSaati TIME NULL,
  BitisSaati TIME NULL,
  ZamanDurumID INT NOT NULL DEFAULT 1,
  KEY IX_ETUT_KurumZamanTablosu_Tarih (DersYiliID, Tarih, DersSirasi)
);

DELIMITER //

-- save: inserts the slot (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_ETUT_KurumZamanTablosu_Save(INOUT ID CHAR(36), IN DersYiliID CHAR(36), IN HaftaNo INT,
  IN Tarih DATE, IN DersSirasi INT, IN BaslamaSaati TIME, IN BitisSaati TIME, IN ZamanDurumID INT)
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO ETUT_KurumZamanTablosu (ID, DersYiliID, HaftaNo, Tarih, DersSirasi, BaslamaSaati, BitisSaati, ZamanDurumID)
  VALUES (ID, DersYiliID, HaftaNo, Tarih, DersSirasi, BaslamaSaati, BitisSaati, IFNULL(ZamanDurumID, 1))
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), HaftaNo = VALUES(HaftaNo), Tarih = VALUES(Tarih),
    DersSirasi = VALUES(DersSirasi), BaslamaSaati = VALUES(BaslamaSaati), BitisSaati = VALUES(BitisSaati),
    ZamanDurumID = VALUES(ZamanDurumID);
END //

-- GetByDersYili: the year's slots between the week's first and last day.
CREATE PROCEDURE PRC_ETUT_KurumZamanTablosu_GetByDersYiliID(IN DersYiliID CHAR(36), IN HaftaBaslamaTarihi DATE,
  IN HaftaBitisTarihi DATE)
BEGIN
  SELECT K.ID, K.DersYiliID, K.HaftaNo, K.Tarih, K.DersSirasi, K.BaslamaSaati, K.BitisSaati, K.ZamanDurumID
    FROM ETUT_KurumZamanTablosu K
    WHERE K.DersYiliID = DersYiliID
      AND (HaftaBaslamaTarihi IS NULL OR K.Tarih >= HaftaBaslamaTarihi)
      AND (HaftaBitisTarihi IS NULL OR K.Tarih <= HaftaBitisTarihi)
    ORDER BY K.Tarih, K.DersSirasi;
END //

-- GetByTarih: the day's slots from the given order on (the pages re-time the slots after an edited
-- one, spaced by the year's break).
CREATE PROCEDURE PRC_ETUT_KurumZamanTablosu_GetByTarih(IN DersYiliID CHAR(36), IN Tarih DATE, IN DersSirasi INT)
BEGIN
  SELECT K.ID, K.DersYiliID, K.HaftaNo, K.Tarih, K.DersSirasi, K.BaslamaSaati, K.BitisSaati, K.ZamanDurumID
    FROM ETUT_KurumZamanTablosu K
    WHERE K.DersYiliID = DersYiliID AND K.Tarih = Tarih AND K.DersSirasi >= IFNULL(DersSirasi, 0)
    ORDER BY K.DersSirasi;
END //

-- OncekiHaftadanDoldur: builds the target week's slots anew from the week before it: the week's
-- slots that no session uses go (with the teachers' and rooms' closings of them), then each slot of
-- the week before comes again seven days later (same order, times and state, the next week number),
-- unless the day keeps a slot of that order (one a session uses). Gives the target week's slots.
CREATE PROCEDURE PRC_ETUT_KurumZamanTablosu_OncekiHaftadanDoldur(IN DersYiliID CHAR(36),
  IN HedefBaslamaTarihi DATE, IN HedefBitisTarihi DATE)
BEGIN
  DELETE O FROM ETUT_OgretmenZamanTablosu O
    INNER JOIN ETUT_KurumZamanTablosu K ON K.ID = O.KurumZamanTabloID
    WHERE K.DersYiliID = DersYiliID AND K.Tarih BETWEEN HedefBaslamaTarihi AND HedefBitisTarihi
      AND NOT EXISTS (SELECT 1 FROM ETUT_EtutZaman EZ WHERE EZ.KurumZamanTabloID = K.ID);
  DELETE M FROM ETUT_MekanZamanTablosu M
    INNER JOIN ETUT_KurumZamanTablosu K ON K.ID = M.KurumZamanTabloID
    WHERE K.DersYiliID = DersYiliID AND K.Tarih BETWEEN HedefBaslamaTarihi AND HedefBitisTarihi
      AND NOT EXISTS (SELECT 1 FROM ETUT_EtutZaman EZ WHERE EZ.KurumZamanTabloID = K.ID);
  DELETE K FROM ETUT_KurumZamanTablosu K
    WHERE K.DersYiliID = DersYiliID AND K.Tarih BETWEEN HedefBaslamaTarihi AND HedefBitisTarihi
      AND NOT EXISTS (SELECT 1 FROM ETUT_EtutZaman EZ WHERE EZ.KurumZamanTabloID = K.ID);
  INSERT INTO ETUT_KurumZamanTablosu (ID, DersYiliID, HaftaNo, Tarih, DersSirasi, BaslamaSaati, BitisSaati, ZamanDurumID)
  SELECT UUID(), K.DersYiliID, K.HaftaNo + 1, DATE_ADD(K.Tarih, INTERVAL 7 DAY), K.DersSirasi,
         K.BaslamaSaati, K.BitisSaati, K.ZamanDurumID
    FROM ETUT_KurumZamanTablosu K
    WHERE K.DersYiliID = DersYiliID
      AND K.Tarih BETWEEN DATE_SUB(HedefBaslamaTarihi, INTERVAL 7 DAY) AND DATE_SUB(HedefBitisTarihi, INTERVAL 7 DAY)
      AND NOT EXISTS (SELECT 1 FROM ETUT_KurumZamanTablosu X
                      WHERE X.DersYiliID = K.DersYiliID AND X.Tarih = DATE_ADD(K.Tarih, INTERVAL 7 DAY)
                        AND X.DersSirasi = K.DersSirasi);
  SELECT K.ID, K.DersYiliID, K.HaftaNo, K.Tarih, K.DersSirasi, K.BaslamaSaati, K.BitisSaati, K.ZamanDurumID
    FROM ETUT_KurumZamanTablosu K
    WHERE K.DersYiliID = DersYiliID AND K.Tarih BETWEEN HedefBaslamaTarihi AND HedefBitisTarihi
    ORDER BY K.Tarih, K.DersSirasi;
END //

-- GetOgretmenDersleri: the slots the teacher is closed at (the teacher tab's own closings, not
-- those of a session).
CREATE PROCEDURE PRC_ETUT_OgretmenZamanTablosu_GetByOgretmen(IN DersYiliID CHAR(36), IN BaslamaTarihi DATE,
  IN BitisTarihi DATE, IN OgretmenID CHAR(36))
BEGIN
  SELECT DISTINCT K.ID, K.DersYiliID, K.HaftaNo, K.Tarih, K.DersSirasi, K.BaslamaSaati, K.BitisSaati, K.ZamanDurumID
    FROM ETUT_KurumZamanTablosu K
    INNER JOIN ETUT_OgretmenZamanTablosu O ON O.KurumZamanTabloID = K.ID
    WHERE K.DersYiliID = DersYiliID AND O.OgretmenID = OgretmenID AND O.EtutTanimID IS NULL
      AND (BaslamaTarihi IS NULL OR K.Tarih >= BaslamaTarihi)
      AND (BitisTarihi IS NULL OR K.Tarih <= BitisTarihi)
    ORDER BY K.Tarih, K.DersSirasi;
END //

-- GetMekanDersleri: the slots the room is closed at.
CREATE PROCEDURE PRC_ETUT_MekanZamanTablosu_GetMekanDersleri(IN DersYiliID CHAR(36), IN BaslamaTarihi DATE,
  IN BitisTarihi DATE, IN MekanID CHAR(36))
BEGIN
  SELECT DISTINCT K.ID, K.DersYiliID, K.HaftaNo, K.Tarih, K.DersSirasi, K.BaslamaSaati, K.BitisSaati, K.ZamanDurumID
    FROM ETUT_KurumZamanTablosu K
    INNER JOIN ETUT_MekanZamanTablosu M ON M.KurumZamanTabloID = K.ID
    WHERE K.DersYiliID = DersYiliID AND M.MekanID = MekanID
      AND (BaslamaTarihi IS NULL OR K.Tarih >= BaslamaTarihi)
      AND (BitisTarihi IS NULL OR K.Tarih <= BitisTarihi)
    ORDER BY K.Tarih, K.DersSirasi;
END //

-- GetKurumKapatilanSaatler: the institution's closed slots (ZamanDurumID 2).
CREATE PROCEDURE PRC_ETUT_KurumZamanTablosu_GetKapatilanSaatler(IN DersYiliID CHAR(36), IN BaslamaTarihi DATE,
  IN BitisTarihi DATE)
BEGIN
  SELECT K.ID, K.DersYiliID, K.HaftaNo, K.Tarih, K.DersSirasi, K.BaslamaSaati, K.BitisSaati, K.ZamanDurumID
    FROM ETUT_KurumZamanTablosu K
    WHERE K.DersYiliID = DersYiliID AND K.ZamanDurumID = 2
      AND (BaslamaTarihi IS NULL OR K.Tarih >= BaslamaTarihi)
      AND (BitisTarihi IS NULL OR K.Tarih <= BitisTarihi)
    ORDER BY K.Tarih, K.DersSirasi;
END //

-- GetByEtutID: the session's slots.
CREATE PROCEDURE PRC_ETUT_KurumZamanTablosu_GetByEtutID(IN EtutID CHAR(36))
BEGIN
  SELECT K.ID, K.DersYiliID, K.HaftaNo, K.Tarih, K.DersSirasi, K.BaslamaSaati, K.BitisSaati, K.ZamanDurumID
    FROM ETUT_KurumZamanTablosu K
    INNER JOIN ETUT_EtutZaman EZ ON EZ.KurumZamanTabloID = K.ID
    WHERE EZ.EtutTanimID = EtutID
    ORDER BY K.Tarih, K.BaslamaSaati, K.DersSirasi;
END //

-- GetOgretmenEtutleri: the slots the teacher's other sessions take (not the one being edited, not a
-- cancelled one).
CREATE PROCEDURE PRC_ETUT_GetOgretmenEtutleri(IN DersYiliID CHAR(36), IN BaslamaTarihi DATE, IN BitisTarihi DATE,
  IN OgretmenID CHAR(36), IN CurrentEtutID CHAR(36))
BEGIN
  SELECT DISTINCT K.ID, K.DersYiliID, K.HaftaNo, K.Tarih, K.DersSirasi, K.BaslamaSaati, K.BitisSaati, K.ZamanDurumID
    FROM ETUT_KurumZamanTablosu K
    INNER JOIN ETUT_EtutZaman EZ ON EZ.KurumZamanTabloID = K.ID
    INNER JOIN ETUT_EtutTanimlari ET ON ET.ID = EZ.EtutTanimID
    LEFT JOIN ETUT_EtutDurumlari D ON D.ID = ET.EtutDurumID
    WHERE ET.DersYiliID = DersYiliID AND ET.OgretmenID = OgretmenID
      AND (CurrentEtutID IS NULL OR ET.ID <> CurrentEtutID)
      AND IFNULL(D.EtutDurumu, '') NOT LIKE '%ptal%'
      AND (BaslamaTarihi IS NULL OR K.Tarih >= BaslamaTarihi)
      AND (BitisTarihi IS NULL OR K.Tarih <= BitisTarihi)
    ORDER BY K.Tarih, K.DersSirasi;
END //

-- GetMekanEtutleri: the slots other sessions take in the room (not the one being edited, not a
-- cancelled one).
CREATE PROCEDURE PRC_ETUT_GetMekanEtutleri(IN DersYiliID CHAR(36), IN BaslamaTarihi DATE, IN BitisTarihi DATE,
  IN MekanID CHAR(36), IN CurrentEtutID CHAR(36))
BEGIN
  SELECT DISTINCT K.ID, K.DersYiliID, K.HaftaNo, K.Tarih, K.DersSirasi, K.BaslamaSaati, K.BitisSaati, K.ZamanDurumID
    FROM ETUT_KurumZamanTablosu K
    INNER JOIN ETUT_EtutZaman EZ ON EZ.KurumZamanTabloID = K.ID
    INNER JOIN ETUT_EtutTanimlari ET ON ET.ID = EZ.EtutTanimID
    LEFT JOIN ETUT_EtutDurumlari D ON D.ID = ET.EtutDurumID
    WHERE ET.DersYiliID = DersYiliID AND ET.MekanID = MekanID
      AND (CurrentEtutID IS NULL OR ET.ID <> CurrentEtutID)
      AND IFNULL(D.EtutDurumu, '') NOT LIKE '%ptal%'
      AND (BaslamaTarihi IS NULL OR K.Tarih >= BaslamaTarihi)
      AND (BitisTarihi IS NULL OR K.Tarih <= BitisTarihi)
    ORDER BY K.Tarih, K.DersSirasi;
END //

-- delete: removes the slot.
CREATE PROCEDURE PRC_ETUT_KurumZamanTablosu_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM ETUT_KurumZamanTablosu WHERE ETUT_KurumZamanTablosu.ID = ID;
END //

-- get: the slot.
CREATE PROCEDURE PRC_ETUT_KurumZamanTablosu_Get(IN ID CHAR(36))
BEGIN
  SELECT K.ID, K.DersYiliID, K.HaftaNo, K.Tarih, K.DersSirasi, K.BaslamaSaati, K.BitisSaati, K.ZamanDurumID
    FROM ETUT_KurumZamanTablosu K WHERE K.ID = ID;
END //

DELIMITER ;
