-- IzinYoneticiOnayDAL (IZN_IzinYoneticiOnay): the head's decision on a leave request (one row per
-- request: date, note, IsOnay). The pairs: YoneticiOnaylama / YoneticiOnaylamama when the year asks
-- for the parent's approval too (the request is approved once both approved), ...2 when it does not
-- (the head's word decides), OnaylaVeliYonetici / OnaylamaVeliYonetici when the head is also the
-- student's parent (both decisions at once). A refusal always refuses the request.

CREATE TABLE IF NOT EXISTS IZN_IzinYoneticiOnay (
  YoneticiOnayID CHAR(36) NOT NULL PRIMARY KEY,
  IzinDetayOgrenciID CHAR(36) NOT NULL,
  OnaylamaTarihi DATETIME NULL,
  Aciklama VARCHAR(1000) NULL,
  IsOnay TINYINT(1) NULL,
  UNIQUE KEY UX_IZN_IzinYoneticiOnay_Izin (IzinDetayOgrenciID)
);

DELIMITER //

CREATE PROCEDURE PRC_IZN_YoneticiKarar(IN IzinDetayOgrenciID CHAR(36), IN OnaylamaTarihi DATETIME, IN Aciklama VARCHAR(1000),
  IN onay INT, IN veliGerekli INT, IN veliDe INT)
BEGIN
  INSERT INTO IZN_IzinYoneticiOnay (YoneticiOnayID, IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, IsOnay)
  VALUES (UUID(), IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, onay)
  ON DUPLICATE KEY UPDATE OnaylamaTarihi = VALUES(OnaylamaTarihi), Aciklama = VALUES(Aciklama), IsOnay = VALUES(IsOnay);
  IF veliDe = 1 THEN
    INSERT INTO IZN_IzinVeliOnay (VeliOnayID, IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, IsOnay)
    VALUES (UUID(), IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, onay)
    ON DUPLICATE KEY UPDATE OnaylamaTarihi = VALUES(OnaylamaTarihi), Aciklama = VALUES(Aciklama), IsOnay = VALUES(IsOnay);
  END IF;
  IF onay = 0 THEN
    UPDATE IZN_IzinDetayOgrenci I SET I.IsOnay = 0 WHERE I.IzinDetayOgrenciID = IzinDetayOgrenciID;
  ELSE
    UPDATE IZN_IzinDetayOgrenci I SET I.IsOnay = 1
      WHERE I.IzinDetayOgrenciID = IzinDetayOgrenciID AND IFNULL(I.IsOnay, 1) = 1
        AND (veliGerekli = 0
             OR EXISTS (SELECT 1 FROM IZN_IzinVeliOnay V WHERE V.IzinDetayOgrenciID = I.IzinDetayOgrenciID AND V.IsOnay = 1));
  END IF;
END //

CREATE PROCEDURE PRC_IZN_YoneticiOnaylama(IN IzinDetayOgrenciID CHAR(36), IN OnaylamaTarihi DATETIME, IN Aciklama VARCHAR(1000))
BEGIN
  CALL PRC_IZN_YoneticiKarar(IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, 1, 1, 0);
END //

CREATE PROCEDURE PRC_IZN_YoneticiOnaylama2(IN IzinDetayOgrenciID CHAR(36), IN OnaylamaTarihi DATETIME, IN Aciklama VARCHAR(1000))
BEGIN
  CALL PRC_IZN_YoneticiKarar(IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, 1, 0, 0);
END //

CREATE PROCEDURE PRC_IZN_OnaylaVeliYonetici(IN IzinDetayOgrenciID CHAR(36), IN OnaylamaTarihi DATETIME, IN Aciklama VARCHAR(1000))
BEGIN
  CALL PRC_IZN_YoneticiKarar(IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, 1, 1, 1);
END //

CREATE PROCEDURE PRC_IZN_OnaylamaVeliYonetici(IN IzinDetayOgrenciID CHAR(36), IN OnaylamaTarihi DATETIME, IN Aciklama VARCHAR(1000))
BEGIN
  CALL PRC_IZN_YoneticiKarar(IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, 0, 1, 1);
END //

CREATE PROCEDURE PRC_IZN_YoneticiOnaylamama(IN IzinDetayOgrenciID CHAR(36), IN OnaylamaTarihi DATETIME, IN Aciklama VARCHAR(1000))
BEGIN
  CALL PRC_IZN_YoneticiKarar(IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, 0, 1, 0);
END //

CREATE PROCEDURE PRC_IZN_YoneticiOnaylamama2(IN IzinDetayOgrenciID CHAR(36), IN OnaylamaTarihi DATETIME, IN Aciklama VARCHAR(1000))
BEGIN
  CALL PRC_IZN_YoneticiKarar(IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, 0, 0, 0);
END //

DELIMITER ;
