-- GrupEtutleriDAL (ETUT_GrupEtutleri): whether a study session takes applications online, and
-- between which times (the students' application page lists the sessions that do). Every procedure
-- GrupEtutleriDAL names.

CREATE TABLE IF NOT EXISTS ETUT_GrupEtutleri (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  EtutTanimID CHAR(36) NOT NULL,
  OnlineBasvuruAlabilir TINYINT(1) NOT NULL DEFAULT 0,
  OnlineBasvuruBaslamaTarihi DATETIME NULL,
  OnlineBasvuruBitisTarihi DATETIME NULL,
  OlusturmaTarihi DATETIME NOT NULL,
  SonIslemTarihi DATETIME NOT NULL,
  OlusturanKullaniciID CHAR(36) NULL,
  SonIslemKullaniciID CHAR(36) NULL,
  KEY IX_ETUT_GrupEtutleri_Etut (EtutTanimID)
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_ETUT_GrupEtutleri_Save(INOUT ID CHAR(36), IN EtutTanimID CHAR(36), IN OnlineBasvuruAlabilir TINYINT(1),
  IN OnlineBasvuruBaslamaTarihi DATETIME, IN OnlineBasvuruBitisTarihi DATETIME, IN OlusturmaTarihi DATETIME,
  IN SonIslemTarihi DATETIME, IN OlusturanKullaniciID CHAR(36), IN SonIslemKullaniciID CHAR(36))
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO ETUT_GrupEtutleri (ID, EtutTanimID, OnlineBasvuruAlabilir, OnlineBasvuruBaslamaTarihi,
    OnlineBasvuruBitisTarihi, OlusturmaTarihi, SonIslemTarihi, OlusturanKullaniciID, SonIslemKullaniciID)
  VALUES (ID, EtutTanimID, IFNULL(OnlineBasvuruAlabilir, 0), OnlineBasvuruBaslamaTarihi, OnlineBasvuruBitisTarihi,
    IFNULL(OlusturmaTarihi, NOW()), IFNULL(SonIslemTarihi, NOW()), OlusturanKullaniciID, SonIslemKullaniciID)
  ON DUPLICATE KEY UPDATE EtutTanimID = VALUES(EtutTanimID), OnlineBasvuruAlabilir = VALUES(OnlineBasvuruAlabilir),
    OnlineBasvuruBaslamaTarihi = VALUES(OnlineBasvuruBaslamaTarihi),
    OnlineBasvuruBitisTarihi = VALUES(OnlineBasvuruBitisTarihi), SonIslemTarihi = VALUES(SonIslemTarihi),
    SonIslemKullaniciID = VALUES(SonIslemKullaniciID);
END //

-- GetGrupEtutByEtutID: the session's row (none: no online applications).
CREATE PROCEDURE PRC_ETUT_GrupEtutleri_GetByEtutId(IN EtutID CHAR(36))
BEGIN
  SELECT G.ID, G.EtutTanimID, G.OnlineBasvuruAlabilir, G.OnlineBasvuruBaslamaTarihi, G.OnlineBasvuruBitisTarihi,
         G.OlusturmaTarihi, G.SonIslemTarihi, G.OlusturanKullaniciID, G.SonIslemKullaniciID
    FROM ETUT_GrupEtutleri G WHERE G.EtutTanimID = EtutID
    ORDER BY G.SonIslemTarihi DESC;
END //

-- delete: removes the row.
CREATE PROCEDURE PRC_ETUT_GrupEtutleri_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM ETUT_GrupEtutleri WHERE ETUT_GrupEtutleri.ID = ID;
END //

-- get: the row.
CREATE PROCEDURE PRC_ETUT_GrupEtutleri_Get(IN ID CHAR(36))
BEGIN
  SELECT G.ID, G.EtutTanimID, G.OnlineBasvuruAlabilir, G.OnlineBasvuruBaslamaTarihi, G.OnlineBasvuruBitisTarihi,
         G.OlusturmaTarihi, G.SonIslemTarihi, G.OlusturanKullaniciID, G.SonIslemKullaniciID
    FROM ETUT_GrupEtutleri G WHERE G.ID = ID;
END //

DELIMITER ;
