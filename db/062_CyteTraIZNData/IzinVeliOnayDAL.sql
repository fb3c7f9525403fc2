-- IzinVeliOnayDAL (IZN_IzinVeliOnay): the parent's decision on a leave request (one row per
-- request: date, note, IsOnay 1 approved / 0 refused). A refusal refuses the request; an approval
-- approves it once the head has approved too. The DAL's checks are its own inline SQL.

CREATE TABLE IF NOT EXISTS IZN_IzinVeliOnay (
  VeliOnayID CHAR(36) NOT NULL PRIMARY KEY,
  IzinDetayOgrenciID CHAR(36) NOT NULL,
  OnaylamaTarihi DATETIME NULL,
  Aciklama VARCHAR(1000) NULL,
  IsOnay TINYINT(1) NULL,
  UNIQUE KEY UX_IZN_IzinVeliOnay_Izin (IzinDetayOgrenciID)
);

DELIMITER //

CREATE PROCEDURE PRC_IZN_VeliOnaylama(IN IzinDetayOgrenciID CHAR(36), IN OnaylamaTarihi DATETIME, IN Aciklama VARCHAR(1000))
BEGIN
  INSERT INTO IZN_IzinVeliOnay (VeliOnayID, IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, IsOnay)
  VALUES (UUID(), IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, 1)
  ON DUPLICATE KEY UPDATE OnaylamaTarihi = VALUES(OnaylamaTarihi), Aciklama = VALUES(Aciklama), IsOnay = 1;
  UPDATE IZN_IzinDetayOgrenci I SET I.IsOnay = 1
    WHERE I.IzinDetayOgrenciID = IzinDetayOgrenciID AND I.IsOnay IS NULL
      AND EXISTS (SELECT 1 FROM IZN_IzinYoneticiOnay Y WHERE Y.IzinDetayOgrenciID = I.IzinDetayOgrenciID AND Y.IsOnay = 1);
END //

CREATE PROCEDURE PRC_IZN_VeliOnaylamama(IN IzinDetayOgrenciID CHAR(36), IN OnaylamaTarihi DATETIME, IN Aciklama VARCHAR(1000))
BEGIN
  INSERT INTO IZN_IzinVeliOnay (VeliOnayID, IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, IsOnay)
  VALUES (UUID(), IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, 0)
  ON DUPLICATE KEY UPDATE OnaylamaTarihi = VALUES(OnaylamaTarihi), Aciklama = VALUES(Aciklama), IsOnay = 0;
  UPDATE IZN_IzinDetayOgrenci I SET I.IsOnay = 0 WHERE I.IzinDetayOgrenciID = IzinDetayOgrenciID;
END //

DELIMITER ;
