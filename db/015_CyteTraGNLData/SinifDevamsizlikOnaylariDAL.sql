-- SinifDevamsizlikOnaylariDAL (no TABLE_NAME; GNL_SinifDevamsizlikOnaylari, the name OgrenciDevamsizlikDAL's SQL
-- gives it): a class's absence roll of a day approved (kind, when, by whom). No page calls the DAL; the
-- approved-class count of OgrenciDevamsizlikDAL reads the table by SinifID and the day of Tarih.

CREATE TABLE IF NOT EXISTS GNL_SinifDevamsizlikOnaylari (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  SinifID CHAR(36) NOT NULL,
  OnaylamaTurID INT NULL,
  OnaylamaTarihi DATETIME NULL,
  OnaylayanKullaniciID CHAR(36) NULL,
  Tarih DATE NOT NULL,
  KEY IX_GNL_SinifDevamsizlikOnaylari_SinifTarih (SinifID, Tarih)
);

DELIMITER //

-- Save: inserts the approval (a new key when the entity's Id is empty) or updates it.
CREATE PROCEDURE PRC_GNL_SinifDevamsizlikOnaylari_Save(IN ID CHAR(36), IN SinifID CHAR(36), IN OnaylamaTurID INT, IN OnaylamaTarihi DATETIME,
  IN OnaylayanKullaniciID CHAR(36), IN Tarih DATE)
BEGIN
  INSERT INTO GNL_SinifDevamsizlikOnaylari (ID, SinifID, OnaylamaTurID, OnaylamaTarihi, OnaylayanKullaniciID, Tarih)
  VALUES (IF(ID IS NULL OR ID = '00000000-0000-0000-0000-000000000000', UUID(), ID), SinifID, OnaylamaTurID, OnaylamaTarihi, OnaylayanKullaniciID, Tarih)
    ON DUPLICATE KEY UPDATE SinifID = VALUES(SinifID), OnaylamaTurID = VALUES(OnaylamaTurID), OnaylamaTarihi = VALUES(OnaylamaTarihi),
      OnaylayanKullaniciID = VALUES(OnaylayanKullaniciID), Tarih = VALUES(Tarih);
END //

-- GetBySinifID: the class's approvals of that day (none: the roll is not approved), with the kind's name.
CREATE PROCEDURE PRC_GNL_SinifDevamsizlikOnaylari_GetBySinifId(IN SinifID CHAR(36), IN Tarih DATE)
BEGIN
  SELECT T.ID, T.SinifID, T.OnaylamaTurID, OT.OnaylamaTuru, T.OnaylamaTarihi, T.OnaylayanKullaniciID, T.Tarih
    FROM GNL_SinifDevamsizlikOnaylari T
    LEFT JOIN GNL_DevamsizlikOnaylamaTurleri OT ON OT.ID = T.OnaylamaTurID
   WHERE T.SinifID = SinifID AND T.Tarih = DATE(Tarih)
   ORDER BY T.OnaylamaTarihi;
END //

DELIMITER ;
