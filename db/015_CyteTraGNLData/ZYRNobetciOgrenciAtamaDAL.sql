-- ZYRNobetciOgrenciAtamaDAL (ZYR_OgrenciNobetTakvimi): the students on duty at a visitors' place
-- (ZYR_Lokasyon) on a day.

CREATE TABLE IF NOT EXISTS ZYR_OgrenciNobetTakvimi (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  LokasyonID CHAR(36) NOT NULL,
  LokasyonAdi VARCHAR(200) NULL,
  NobetTarihi DATE NOT NULL,
  KayitTarihi DATE NULL
);

DELIMITER //

CREATE PROCEDURE PRC_OgrenciNobetTakvimi_Save(INOUT ID CHAR(36), IN OgrenciID CHAR(36), IN LokasyonID CHAR(36),
  IN LokasyonAdi VARCHAR(200), IN NobetTarihi DATE, IN KayitTarihi DATE)
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO ZYR_OgrenciNobetTakvimi (ID, OgrenciID, LokasyonID, LokasyonAdi, NobetTarihi, KayitTarihi)
    VALUES (ID, OgrenciID, LokasyonID, LokasyonAdi, NobetTarihi, IFNULL(KayitTarihi, CURDATE()))
    ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), LokasyonID = VALUES(LokasyonID), LokasyonAdi = VALUES(LokasyonAdi),
      NobetTarihi = VALUES(NobetTarihi), KayitTarihi = VALUES(KayitTarihi);
END //

CREATE PROCEDURE PRC_OgrenciNobetTakvimi_Get(IN ID CHAR(36))
BEGIN
  SELECT T.* FROM ZYR_OgrenciNobetTakvimi T WHERE T.ID = ID;
END //

CREATE PROCEDURE PRC_OgrenciNobetTakvimi_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM ZYR_OgrenciNobetTakvimi WHERE ZYR_OgrenciNobetTakvimi.ID = ID;
END //

-- the students on duty at the place on the day, with their names and their class of the year
-- (DersYiliID, which the duty page adds; NULL = no year).
CREATE PROCEDURE PRC_OgrenciNobetTakvimi_Gett(IN LokasyonID CHAR(36), IN NobetTarihi DATE, IN DersYiliID CHAR(36))
BEGIN
  SELECT T.*, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.Adi, K.Soyadi, S.SinifKodu
    FROM ZYR_OgrenciNobetTakvimi T
    INNER JOIN GNL_Kisiler K ON K.KisiID = T.OgrenciID
    LEFT JOIN (GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID)
      ON OS.OgrenciID = T.OgrenciID AND S.DersYiliID = DersYiliID
    WHERE (LokasyonID IS NULL OR T.LokasyonID = LokasyonID) AND (NobetTarihi IS NULL OR T.NobetTarihi = NobetTarihi)
    ORDER BY K.Adi, K.Soyadi;
END //

-- GetActiveLokasyonlar: the active places (ZYR_Lokasyon), the columns of the duty table.
CREATE PROCEDURE sp_GetActiveLokasyonlar()
BEGIN
  SELECT L.LokasyonID, L.LokasyonAdi FROM ZYR_Lokasyon L WHERE L.Aktiflik = 1 ORDER BY L.LokasyonAdi;
END //

DELIMITER ;
