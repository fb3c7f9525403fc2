-- PansiyonKatDAL (PNS_Katlar): the floors of a boarding building. Every procedure PansiyonKatDAL
-- names: save / get / list by building, the dependency check, the delete that removes an unused
-- floor or else makes it passive ("Kat silindi veya pasife alındı."), and the gender cascade that
-- SaveWithGenderCascade runs on the floor's rooms.

CREATE TABLE IF NOT EXISTS PNS_Katlar (
  KatID CHAR(36) NOT NULL PRIMARY KEY,
  BinaID CHAR(36) NOT NULL,
  KatNo INT NOT NULL,
  KatAdi VARCHAR(100) NULL,
  CinsiyetID INT NOT NULL DEFAULT 1,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  KayitTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KaydedenKullaniciID CHAR(36) NULL,
  GuncellemeTarihi DATETIME NULL,
  GuncelleyenKullaniciID CHAR(36) NULL,
  KEY IX_PNS_Katlar_BinaID (BinaID)
);

DELIMITER //

-- save: inserts a new floor (new key) or updates one; the key goes back in KatID.
CREATE PROCEDURE PRC_PNS_Kat_Save(INOUT KatID CHAR(36), IN BinaID CHAR(36), IN KatNo INT, IN KatAdi VARCHAR(100),
  IN CinsiyetID INT, IN Aktif TINYINT(1), IN KaydedenKullaniciID CHAR(36), IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  IF KatID IS NULL OR NOT EXISTS (SELECT 1 FROM PNS_Katlar K WHERE K.KatID = KatID) THEN
    IF KatID IS NULL THEN SET KatID = UUID(); END IF;
    INSERT INTO PNS_Katlar (KatID, BinaID, KatNo, KatAdi, CinsiyetID, Aktif, KayitTarihi, KaydedenKullaniciID)
    VALUES (KatID, BinaID, KatNo, KatAdi, CinsiyetID, Aktif, NOW(), KaydedenKullaniciID);
  ELSE
    UPDATE PNS_Katlar K SET K.BinaID = BinaID, K.KatNo = KatNo, K.KatAdi = KatAdi, K.CinsiyetID = CinsiyetID,
      K.Aktif = Aktif, K.GuncellemeTarihi = NOW(), K.GuncelleyenKullaniciID = COALESCE(GuncelleyenKullaniciID, KaydedenKullaniciID)
      WHERE K.KatID = KatID;
  END IF;
END //

-- getByID: the floor with its gender name.
CREATE PROCEDURE PRC_PNS_Kat_Get(IN KatID CHAR(36))
BEGIN
  SELECT K.*, C.CinsiyetAdi FROM PNS_Katlar K
    LEFT JOIN PNS_CinsiyetTipleri C ON C.CinsiyetID = K.CinsiyetID
    WHERE K.KatID = KatID;
END //

-- ListByBinaId: the building's floors by number, with the gender name and the room and bed counts.
CREATE PROCEDURE PRC_PNS_Kat_ListByBina(IN BinaID CHAR(36))
BEGIN
  SELECT K.KatID, K.BinaID, K.KatNo, K.KatAdi, K.CinsiyetID, K.Aktif, K.KayitTarihi, K.KaydedenKullaniciID,
         K.GuncellemeTarihi, K.GuncelleyenKullaniciID, C.CinsiyetAdi,
         (SELECT COUNT(*) FROM PNS_Odalar O WHERE O.KatID = K.KatID) AS OdaSayisi,
         (SELECT COALESCE(SUM(O.YatakSayisi), 0) FROM PNS_Odalar O WHERE O.KatID = K.KatID) AS ToplamYatak,
         (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y INNER JOIN PNS_Odalar O ON O.OdaID = Y.OdaID
            WHERE O.KatID = K.KatID AND Y.Aktif = 1) AS DoluYatak
    FROM PNS_Katlar K
    LEFT JOIN PNS_CinsiyetTipleri C ON C.CinsiyetID = K.CinsiyetID
    WHERE K.BinaID = BinaID
    ORDER BY K.KatNo;
END //

-- DependencyCheck: rooms, active placements and duty assignments on the floor.
CREATE PROCEDURE PRC_PNS_Kat_DependencyCheck(IN KatID CHAR(36))
BEGIN
  SELECT K.KatID,
         (SELECT COUNT(*) FROM PNS_Odalar O WHERE O.KatID = K.KatID) AS OdaSayisi,
         (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y INNER JOIN PNS_Odalar O ON O.OdaID = Y.OdaID
            WHERE O.KatID = K.KatID AND Y.Aktif = 1) AS AktifYerlesimSayisi,
         (SELECT COUNT(*) FROM PNS_NobetciOgretmenAtamalari N WHERE N.KatID = K.KatID) AS NobetSayisi,
         CASE WHEN EXISTS (SELECT 1 FROM PNS_Odalar O WHERE O.KatID = K.KatID)
                OR EXISTS (SELECT 1 FROM PNS_NobetciOgretmenAtamalari N WHERE N.KatID = K.KatID)
              THEN 0 ELSE 1 END AS SilinebilirMi
    FROM PNS_Katlar K WHERE K.KatID = KatID;
END //

-- DeleteKat: a floor with no rooms and no duty assignments is deleted, else made passive.
CREATE PROCEDURE PRC_PNS_Kat_Delete(IN KatID CHAR(36), IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM PNS_Odalar O WHERE O.KatID = KatID)
     OR EXISTS (SELECT 1 FROM PNS_NobetciOgretmenAtamalari N WHERE N.KatID = KatID) THEN
    UPDATE PNS_Katlar K SET K.Aktif = 0, K.GuncellemeTarihi = NOW(), K.GuncelleyenKullaniciID = GuncelleyenKullaniciID
      WHERE K.KatID = KatID;
  ELSE
    DELETE FROM PNS_Katlar WHERE PNS_Katlar.KatID = KatID;
  END IF;
END //

-- SaveWithGenderCascade: the floor's gender (2 or 3) goes to all its rooms.
CREATE PROCEDURE PRC_PNS_Oda_CinsiyetUpdate_ByKat(IN KatID CHAR(36), IN CinsiyetID INT, IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  UPDATE PNS_Odalar O SET O.CinsiyetID = CinsiyetID, O.GuncellemeTarihi = NOW(), O.GuncelleyenKullaniciID = GuncelleyenKullaniciID
    WHERE O.KatID = KatID AND O.CinsiyetID <> CinsiyetID;
END //

DELIMITER ;
