-- KomisyonDersleriDAL (SB_KomisyonDersleri): the lessons (DersHavuzuID: the school year's lesson
-- pool) whose questions a committee approves. The lists carry the lesson's name and level.

CREATE TABLE IF NOT EXISTS SB_KomisyonDersleri (
  KomisyonDersID CHAR(36) NOT NULL PRIMARY KEY,
  KomisyonID CHAR(36) NOT NULL,
  DersHavuzuID CHAR(36) NOT NULL
);

DELIMITER //

-- Save: inserts the committee's lesson (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_KomisyonDersleri_Save(INOUT KomisyonDersID CHAR(36), IN KomisyonID CHAR(36), IN DersHavuzuID CHAR(36))
BEGIN
  IF KomisyonDersID IS NULL THEN SET KomisyonDersID = UUID(); END IF;
  INSERT INTO SB_KomisyonDersleri (KomisyonDersID, KomisyonID, DersHavuzuID) VALUES (KomisyonDersID, KomisyonID, DersHavuzuID)
    ON DUPLICATE KEY UPDATE KomisyonID = VALUES(KomisyonID), DersHavuzuID = VALUES(DersHavuzuID);
END //

-- base getByID.
CREATE PROCEDURE PRC_SB_KomisyonDersleri_Get(IN KomisyonDersID CHAR(36))
BEGIN
  SELECT KD.* FROM SB_KomisyonDersleri KD WHERE KD.KomisyonDersID = KomisyonDersID;
END //

-- base delete.
CREATE PROCEDURE PRC_SB_KomisyonDersleri_Delete(IN KomisyonDersID CHAR(36))
BEGIN
  DELETE FROM SB_KomisyonDersleri WHERE SB_KomisyonDersleri.KomisyonDersID = KomisyonDersID;
END //

-- FindByKomisyonID: the committee's lessons with their name and level, by level and order.
CREATE PROCEDURE PRC_SB_KomisyonDersleri_FindByKomisyonID(IN KomisyonID CHAR(36))
BEGIN
  SELECT KD.KomisyonDersID, KD.KomisyonID, KD.DersHavuzuID, D.DersID, D.DersAdi, DH.DersKodu, DH.SeviyeID, FN_SNV_SeviyeAdi(DH.SeviyeID) AS SeviyeAdi, DH.Sira
    FROM SB_KomisyonDersleri KD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = KD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE KD.KomisyonID = KomisyonID
    ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi;
END //

-- FindBySinavDersIDOkulOgretmenID: the committee lessons of the teacher (as a member) that cover the
-- exam's lesson (the same pool lesson).
CREATE PROCEDURE PRC_SB_KomisyonDersleri_FindBySinavDersIDOkulOgretmenID(IN SinavDersID CHAR(36), IN OkulOgretmenID CHAR(36))
BEGIN
  SELECT KD.KomisyonDersID, KD.KomisyonID, KD.DersHavuzuID, K.KomisyonAdi
    FROM SB_KomisyonDersleri KD
    INNER JOIN SB_Komisyonlar K ON K.KomisyonID = KD.KomisyonID
    INNER JOIN SB_KomisyonUyeleri U ON U.KomisyonID = KD.KomisyonID AND U.OkulOgretmenID = OkulOgretmenID AND U.isAktif = 1
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SinavDersID AND SD.DersHavuzuID = KD.DersHavuzuID;
END //

DELIMITER ;
