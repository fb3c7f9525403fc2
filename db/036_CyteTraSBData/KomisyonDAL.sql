-- KomisyonDAL (SB_Komisyonlar): the question-approval committees of a school's question bank; their
-- members (SB_KomisyonUyeleri) approve the questions of their lessons (SB_KomisyonDersleri).

CREATE TABLE IF NOT EXISTS SB_Komisyonlar (
  KomisyonID CHAR(36) NOT NULL PRIMARY KEY,
  OkulSoruBankaID CHAR(36) NOT NULL,
  KomisyonAdi VARCHAR(200) NULL
);

DELIMITER //

-- Save: inserts the committee (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_Komisyonlar_Save(INOUT KomisyonID CHAR(36), IN OkulSoruBankaID CHAR(36), IN KomisyonAdi VARCHAR(200))
BEGIN
  IF KomisyonID IS NULL THEN SET KomisyonID = UUID(); END IF;
  INSERT INTO SB_Komisyonlar (KomisyonID, OkulSoruBankaID, KomisyonAdi) VALUES (KomisyonID, OkulSoruBankaID, KomisyonAdi)
    ON DUPLICATE KEY UPDATE OkulSoruBankaID = VALUES(OkulSoruBankaID), KomisyonAdi = VALUES(KomisyonAdi);
END //

-- base getByID.
CREATE PROCEDURE PRC_SB_Komisyonlar_Get(IN KomisyonID CHAR(36))
BEGIN
  SELECT K.* FROM SB_Komisyonlar K WHERE K.KomisyonID = KomisyonID;
END //

-- base delete: the committee with its members and lessons.
CREATE PROCEDURE PRC_SB_Komisyonlar_Delete(IN KomisyonID CHAR(36))
BEGIN
  DELETE FROM SB_KomisyonUyeleri WHERE SB_KomisyonUyeleri.KomisyonID = KomisyonID;
  DELETE FROM SB_KomisyonDersleri WHERE SB_KomisyonDersleri.KomisyonID = KomisyonID;
  DELETE FROM SB_Komisyonlar WHERE SB_Komisyonlar.KomisyonID = KomisyonID;
END //

-- FindByOkulSoruBankaID: the bank's committees by name, with how many members and lessons each has.
CREATE PROCEDURE PRC_SB_Komisyonlar_FindByOkulSoruBankaID(IN OkulSoruBankaID CHAR(36))
BEGIN
  SELECT K.KomisyonID, K.OkulSoruBankaID, K.KomisyonAdi,
         FN_SNV_Int((SELECT COUNT(*) FROM SB_KomisyonUyeleri U WHERE U.KomisyonID = K.KomisyonID)) AS UyeSayisi,
         FN_SNV_Int((SELECT COUNT(*) FROM SB_KomisyonDersleri D WHERE D.KomisyonID = K.KomisyonID)) AS DersSayisi
    FROM SB_Komisyonlar K
    WHERE K.OkulSoruBankaID = OkulSoruBankaID
    ORDER BY K.KomisyonAdi;
END //

DELIMITER ;
