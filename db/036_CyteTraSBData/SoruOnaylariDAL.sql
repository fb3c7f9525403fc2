-- SoruOnaylariDAL (SB_SoruOnaylari): the approval a bank question needs from each member of the
-- committees of its lesson (KomisyonUyeID), given (isOnaylandi 1) or sent back (0) with a note.

CREATE TABLE IF NOT EXISTS SB_SoruOnaylari (
  SoruOnayID CHAR(36) NOT NULL PRIMARY KEY,
  SoruID CHAR(36) NOT NULL,
  KomisyonUyeID CHAR(36) NULL,
  OnaylanmaTarihi DATETIME NULL,
  isOnaylandi TINYINT(1) NULL,
  IslemAciklamasi VARCHAR(4000) NULL,
  KEY IX_SB_SoruOnaylari_Soru (SoruID)
);

DELIMITER //

-- Save: inserts the member's decision (a new key when none is given; the member's row of the
-- question when there is one) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_SoruOnaylari_Save(INOUT SoruOnayID CHAR(36), IN SoruID CHAR(36), IN KomisyonUyeID CHAR(36), IN OnaylanmaTarihi DATETIME,
  IN isOnaylandi TINYINT(1), IN IslemAciklamasi VARCHAR(4000))
BEGIN
  IF SoruOnayID IS NULL THEN
    SET SoruOnayID = (SELECT O.SoruOnayID FROM SB_SoruOnaylari O WHERE O.SoruID = SoruID AND O.KomisyonUyeID <=> KomisyonUyeID LIMIT 1);
  END IF;
  IF SoruOnayID IS NULL THEN SET SoruOnayID = UUID(); END IF;
  INSERT INTO SB_SoruOnaylari (SoruOnayID, SoruID, KomisyonUyeID, OnaylanmaTarihi, isOnaylandi, IslemAciklamasi)
    VALUES (SoruOnayID, SoruID, KomisyonUyeID, OnaylanmaTarihi, isOnaylandi, IslemAciklamasi)
  ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), KomisyonUyeID = VALUES(KomisyonUyeID), OnaylanmaTarihi = VALUES(OnaylanmaTarihi),
    isOnaylandi = VALUES(isOnaylandi), IslemAciklamasi = VALUES(IslemAciklamasi);
END //

-- Find: the question's approvals with the member's name, the undecided last.
CREATE PROCEDURE PRC_SB_SoruOnaylari_Find(IN SoruID CHAR(36))
BEGIN
  SELECT O.*, U.KomisyonID, KM.KomisyonAdi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM SB_SoruOnaylari O
    LEFT JOIN SB_KomisyonUyeleri U ON U.KomisyonUyeID = O.KomisyonUyeID
    LEFT JOIN SB_Komisyonlar KM ON KM.KomisyonID = U.KomisyonID
    LEFT JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = U.OkulOgretmenID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE O.SoruID = SoruID
    ORDER BY O.OnaylanmaTarihi IS NULL, O.OnaylanmaTarihi;
END //

-- Save(soruId, okulSoruBankaId): the question waits for the approval of every active member of the
-- bank's committees that cover its lesson (a row each, undecided); its earlier approvals go.
CREATE PROCEDURE PRC_SB_SoruOnaylariAll_Save(IN SoruID CHAR(36), IN OkulSoruBankaID CHAR(36))
BEGIN
  DELETE FROM SB_SoruOnaylari WHERE SB_SoruOnaylari.SoruID = SoruID;
  INSERT INTO SB_SoruOnaylari (SoruOnayID, SoruID, KomisyonUyeID)
    SELECT UUID(), SoruID, U.KomisyonUyeID
      FROM SB_Sorular S
      INNER JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
      INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
      INNER JOIN SB_KomisyonDersleri KDR ON KDR.DersHavuzuID = OP.DersHavuzuID
      INNER JOIN SB_Komisyonlar KM ON KM.KomisyonID = KDR.KomisyonID AND KM.OkulSoruBankaID = OkulSoruBankaID
      INNER JOIN SB_KomisyonUyeleri U ON U.KomisyonID = KM.KomisyonID AND U.isAktif = 1
      WHERE S.SoruID = SoruID
      GROUP BY U.KomisyonUyeID;
END //

-- SaveForOlcmeDegerlendirmeBirimi: the measurement unit approves the question itself (one approval
-- with no member, given now).
CREATE PROCEDURE PRC_SB_SoruOnaylari_SaveForOlcmeDegerlendirmeBirimi(IN SoruID CHAR(36))
BEGIN
  DELETE FROM SB_SoruOnaylari WHERE SB_SoruOnaylari.SoruID = SoruID;
  INSERT INTO SB_SoruOnaylari (SoruOnayID, SoruID, KomisyonUyeID, OnaylanmaTarihi, isOnaylandi) VALUES (UUID(), SoruID, NULL, NOW(), 1);
END //

-- UpdateForDeletedKomisyonUyeId: the undecided approvals of a member who left are no longer waited for.
CREATE PROCEDURE PRC_SB_SoruOnaylari_UpdateForDeletedKomisyonUyeID(IN KomisyonUyeID CHAR(36))
BEGIN
  DELETE FROM SB_SoruOnaylari WHERE SB_SoruOnaylari.KomisyonUyeID = KomisyonUyeID AND SB_SoruOnaylari.isOnaylandi IS NULL;
END //

DELIMITER ;
