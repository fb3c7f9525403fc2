-- MUH_KasalarDAL (MUH_Kasalar): the cash boxes of the schools (code, description, school); one of
-- them is the active box (IsAktif) that KasaIslemleri preselects. Every procedure the DAL names.
-- The DAL's given SQL batches (DECLARE ... EXEC dbo.PRC_MUH_Gelir_Gider_Hareketleri_SaveForOdeme /
-- _DeleteForYapilanOdemeIDSozlesmePesinatID) write and remove the cash movement of a payment
-- (MUH_Gelir_Gider_Hareketleri, Muh_GelirGiderHareketleriDAL.sql, which holds its YapilanOdemeID /
-- SozlesmePesinatID).

CREATE TABLE IF NOT EXISTS MUH_Kasalar (
  KasaID CHAR(36) NOT NULL PRIMARY KEY,
  Kod VARCHAR(50) NULL,
  Aciklama VARCHAR(250) NULL,
  OkulID CHAR(36) NULL,
  IsAktif TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_Kasalar_Save(INOUT KasaID CHAR(36), IN Kod VARCHAR(50), IN Aciklama VARCHAR(250), IN OkulID CHAR(36))
BEGIN
  IF KasaID IS NULL THEN SET KasaID = UUID(); END IF;
  INSERT INTO MUH_Kasalar (KasaID, Kod, Aciklama, OkulID) VALUES (KasaID, Kod, Aciklama, OkulID)
  ON DUPLICATE KEY UPDATE Kod = VALUES(Kod), Aciklama = VALUES(Aciklama), OkulID = VALUES(OkulID);
END //

CREATE PROCEDURE PRC_MUH_Kasalar_Get(IN KasaID CHAR(36))
BEGIN
  SELECT K.KasaID, K.Kod, K.Aciklama, K.OkulID, K.IsAktif FROM MUH_Kasalar K WHERE K.KasaID = KasaID;
END //

CREATE PROCEDURE PRC_MUH_Kasalar_Delete(IN KasaID CHAR(36))
BEGIN
  DELETE FROM MUH_Kasalar WHERE MUH_Kasalar.KasaID = KasaID;
END //

CREATE PROCEDURE PRC_MUH_Kasalar_Find()
BEGIN
  SELECT K.KasaID, K.Kod, K.Aciklama, K.OkulID, K.IsAktif FROM MUH_Kasalar K ORDER BY K.Kod, K.Aciklama;
END //

-- findAllRows: every box; the pages keep those of the user's schools (OkulID).
CREATE PROCEDURE PRC_MUH_Kasalar_FindAllRows()
BEGIN
  SELECT K.KasaID, K.Kod, K.Aciklama, K.OkulID, K.IsAktif FROM MUH_Kasalar K ORDER BY K.Kod, K.Aciklama;
END //

-- UpdateIsAktif: the box becomes the active one, every other box inactive.
CREATE PROCEDURE PRC_MUH_Kasalar_IsAktif(IN KasaID CHAR(36))
BEGIN
  UPDATE MUH_Kasalar SET IsAktif = CASE WHEN MUH_Kasalar.KasaID = KasaID THEN 1 ELSE 0 END;
END //

-- GetIsAktif: the active box.
CREATE PROCEDURE PRC_MUH_Kasalar_GetIsAktif()
BEGIN
  SELECT K.KasaID, K.Kod, K.Aciklama, K.OkulID, K.IsAktif FROM MUH_Kasalar K WHERE K.IsAktif = 1 LIMIT 1;
END //

-- Gelir_Gider_Hareketleri_SaveForOdeme: the cash movement of a payment, in the given box or the
-- school's active one: a contract's instalment payment (YapilanOdemeID) or down payment
-- (SozlesmePesinatID) is income of the contract's school with the student's name; with isFirmaGider
-- 1 the second argument is the school (OdemeBilgileri) and the movement its expense. The payment's
-- earlier movement is replaced (the contract page saves the down payment's each time it shows it).
-- The date comes as the page's culture writes it through style 103 (dd/mm/yyyy); a date that doesn't
-- read so takes the payment's own date.
CREATE PROCEDURE PRC_MUH_Gelir_Gider_Hareketleri_SaveForOdeme(IN PersonelID CHAR(36), IN BorcluSozlesmeID CHAR(36), IN OdemeTarihi DATETIME,
  IN OdemeTutari DOUBLE, IN isGelir TINYINT(1), IN isFirmaGider TINYINT(1), IN OdemeSekliID INT, IN YapilanOdemeID CHAR(36),
  IN SozlesmePesinatID CHAR(36), IN SecilenKasaID CHAR(36))
BEGIN
  DECLARE okul CHAR(36);
  DECLARE aciklama VARCHAR(500);
  IF IFNULL(isFirmaGider, 0) = 1 THEN
    SET okul = BorcluSozlesmeID, aciklama = 'Firma ödemesi';
  ELSE
    SELECT DY.OkulID, CONCAT(K.Adi, ' ', K.Soyadi, IF(SozlesmePesinatID IS NULL, ' taksit ödemesi', ' peşinatı'))
      INTO okul, aciklama
      FROM MUH_BorcluSozlesmeleri BS
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
      LEFT JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID
     WHERE BS.BorcluSozlesmeID = BorcluSozlesmeID LIMIT 1;
  END IF;
  DELETE FROM MUH_Gelir_Gider_Hareketleri
   WHERE (YapilanOdemeID IS NOT NULL AND MUH_Gelir_Gider_Hareketleri.YapilanOdemeID = YapilanOdemeID)
      OR (SozlesmePesinatID IS NOT NULL AND MUH_Gelir_Gider_Hareketleri.SozlesmePesinatID = SozlesmePesinatID);
  INSERT INTO MUH_Gelir_Gider_Hareketleri (GelirGiderHareketID, GelirGiderTurID, KurumID, OkulID, KasaID, Tarih, GelirTutari, GiderTutari,
    Aciklama, PersonelID, OdemeSekliID, YapilanOdemeID, SozlesmePesinatID)
  SELECT UUID(), NULL, O.KurumID, okul,
         IFNULL(SecilenKasaID, (SELECT KA.KasaID FROM MUH_Kasalar KA WHERE KA.OkulID = okul AND KA.IsAktif = 1 LIMIT 1)),
         IFNULL(OdemeTarihi, IFNULL((SELECT YO.OdemeTarihi FROM MUH_YapilanOdemeler YO WHERE YO.YapilanOdemeID = YapilanOdemeID),
                                    (SELECT BS.PesinatOdemeTarihi FROM MUH_BorcluSozlesmeleri BS WHERE BS.BorcluSozlesmeID = SozlesmePesinatID))),
         IF(IFNULL(isGelir, 0) = 1 AND IFNULL(isFirmaGider, 0) = 0, IFNULL(OdemeTutari, 0), 0),
         IF(IFNULL(isGelir, 0) = 1 AND IFNULL(isFirmaGider, 0) = 0, 0, IFNULL(OdemeTutari, 0)),
         aciklama, PersonelID, OdemeSekliID, YapilanOdemeID, SozlesmePesinatID
    FROM GNL_Okullar O WHERE O.OkulID = okul;
END //

-- Gelir_Gider_Hareketleri_DeleteForYapilanOdemeIDSozlesmePesinatID: the movement of a deleted payment
-- or of a down payment no longer taken.
-- PRC_MUH_Gelir_Gider_Hareketleri_DeleteForYapilanOdemeIDSozlesmePesinatID
CREATE PROCEDURE PRC_MUH_Gelir_Gider_Hareketleri_DeleteForYapilanOdemeID_1cec4d0c(IN YapilanOdemeID CHAR(36), IN SozlesmePesinatID CHAR(36))
BEGIN
  DELETE FROM MUH_Gelir_Gider_Hareketleri
   WHERE (YapilanOdemeID IS NOT NULL AND MUH_Gelir_Gider_Hareketleri.YapilanOdemeID = YapilanOdemeID)
      OR (SozlesmePesinatID IS NOT NULL AND MUH_Gelir_Gider_Hareketleri.SozlesmePesinatID = SozlesmePesinatID);
END //

DELIMITER ;
