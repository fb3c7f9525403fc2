-- PansiyonBinaDAL (PNS_Binalar): the boarding buildings of a school. Every procedure
-- PansiyonBinaDAL names: save / get / list, the dependency check, the delete that removes an
-- unused building or else makes it passive ("Bina silindi veya pasife alındı."), and the two
-- gender cascades that SaveWithGenderCascade runs on the building's floors and rooms. The list
-- carries what the building cards show: the gender name and the counts of floors, rooms and beds.

CREATE TABLE IF NOT EXISTS PNS_Binalar (
  BinaID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  BinaNo VARCHAR(20) NOT NULL,
  BinaAdi VARCHAR(200) NULL,
  CinsiyetID INT NOT NULL DEFAULT 1,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  KayitTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KaydedenKullaniciID CHAR(36) NULL,
  GuncellemeTarihi DATETIME NULL,
  GuncelleyenKullaniciID CHAR(36) NULL,
  KEY IX_PNS_Binalar_OkulID (OkulID)
);

DELIMITER //

-- save: a new building (no key) is inserted with a new key; an existing one is updated and
-- stamped with the updating user. The key goes back in BinaID.
CREATE PROCEDURE PRC_PNS_Bina_Save(INOUT BinaID CHAR(36), IN OkulID CHAR(36), IN BinaNo VARCHAR(20),
  IN BinaAdi VARCHAR(200), IN CinsiyetID INT, IN Aktif TINYINT(1), IN KaydedenKullaniciID CHAR(36),
  IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  IF BinaID IS NULL OR NOT EXISTS (SELECT 1 FROM PNS_Binalar B WHERE B.BinaID = BinaID) THEN
    IF BinaID IS NULL THEN SET BinaID = UUID(); END IF;
    INSERT INTO PNS_Binalar (BinaID, OkulID, BinaNo, BinaAdi, CinsiyetID, Aktif, KayitTarihi, KaydedenKullaniciID)
    VALUES (BinaID, OkulID, BinaNo, BinaAdi, CinsiyetID, Aktif, NOW(), KaydedenKullaniciID);
  ELSE
    UPDATE PNS_Binalar B SET B.OkulID = OkulID, B.BinaNo = BinaNo, B.BinaAdi = BinaAdi,
      B.CinsiyetID = CinsiyetID, B.Aktif = Aktif, B.GuncellemeTarihi = NOW(),
      B.GuncelleyenKullaniciID = COALESCE(GuncelleyenKullaniciID, KaydedenKullaniciID)
      WHERE B.BinaID = BinaID;
  END IF;
END //

-- getByID: the building with its gender name.
CREATE PROCEDURE PRC_PNS_Bina_Get(IN BinaID CHAR(36))
BEGIN
  SELECT B.*, C.CinsiyetAdi FROM PNS_Binalar B
    LEFT JOIN PNS_CinsiyetTipleri C ON C.CinsiyetID = B.CinsiyetID
    WHERE B.BinaID = BinaID;
END //

-- ListByOkulId: the school's buildings (active first, by number) with the gender name and the
-- counts the cards show.
CREATE PROCEDURE PRC_PNS_Bina_List(IN OkulID CHAR(36))
BEGIN
  SELECT B.BinaID, B.OkulID, B.BinaNo, B.BinaAdi, B.CinsiyetID, B.Aktif, B.KayitTarihi,
         B.KaydedenKullaniciID, B.GuncellemeTarihi, B.GuncelleyenKullaniciID, C.CinsiyetAdi,
         (SELECT COUNT(*) FROM PNS_Katlar K WHERE K.BinaID = B.BinaID) AS KatSayisi,
         (SELECT COUNT(*) FROM PNS_Odalar O WHERE O.BinaID = B.BinaID) AS OdaSayisi,
         (SELECT COALESCE(SUM(O.YatakSayisi), 0) FROM PNS_Odalar O WHERE O.BinaID = B.BinaID) AS ToplamYatak,
         (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y INNER JOIN PNS_Odalar O ON O.OdaID = Y.OdaID
            WHERE O.BinaID = B.BinaID AND Y.Aktif = 1) AS DoluYatak
    FROM PNS_Binalar B
    LEFT JOIN PNS_CinsiyetTipleri C ON C.CinsiyetID = B.CinsiyetID
    WHERE B.OkulID = OkulID
    ORDER BY B.Aktif DESC, CASE WHEN B.BinaNo REGEXP '^[0-9]+$' THEN CAST(B.BinaNo AS UNSIGNED) ELSE 999999 END, B.BinaNo;
END //

-- DependencyCheck: what hangs on the building: floors, rooms and active placements, and whether
-- it can be removed outright (nothing hangs on it).
CREATE PROCEDURE PRC_PNS_Bina_DependencyCheck(IN BinaID CHAR(36))
BEGIN
  SELECT B.BinaID,
         (SELECT COUNT(*) FROM PNS_Katlar K WHERE K.BinaID = B.BinaID) AS KatSayisi,
         (SELECT COUNT(*) FROM PNS_Odalar O WHERE O.BinaID = B.BinaID) AS OdaSayisi,
         (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y INNER JOIN PNS_Odalar O ON O.OdaID = Y.OdaID
            WHERE O.BinaID = B.BinaID AND Y.Aktif = 1) AS AktifYerlesimSayisi,
         (SELECT COUNT(*) FROM PNS_NobetciOgretmenAtamalari N WHERE N.BinaID = B.BinaID) AS NobetSayisi,
         CASE WHEN EXISTS (SELECT 1 FROM PNS_Katlar K WHERE K.BinaID = B.BinaID)
                OR EXISTS (SELECT 1 FROM PNS_NobetciOgretmenAtamalari N WHERE N.BinaID = B.BinaID)
              THEN 0 ELSE 1 END AS SilinebilirMi
    FROM PNS_Binalar B WHERE B.BinaID = BinaID;
END //

-- DeleteBina: a building with no floors and no duty assignments is deleted; one that has them is
-- made passive (so its history stays), stamped with the user.
CREATE PROCEDURE PRC_PNS_Bina_Delete(IN BinaID CHAR(36), IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM PNS_Katlar K WHERE K.BinaID = BinaID)
     OR EXISTS (SELECT 1 FROM PNS_NobetciOgretmenAtamalari N WHERE N.BinaID = BinaID) THEN
    UPDATE PNS_Binalar B SET B.Aktif = 0, B.GuncellemeTarihi = NOW(), B.GuncelleyenKullaniciID = GuncelleyenKullaniciID
      WHERE B.BinaID = BinaID;
  ELSE
    DELETE FROM PNS_Binalar WHERE PNS_Binalar.BinaID = BinaID;
  END IF;
END //

-- SaveWithGenderCascade: the building's gender (2 or 3) goes to all its floors ...
CREATE PROCEDURE PRC_PNS_Kat_CinsiyetUpdate_ByBina(IN BinaID CHAR(36), IN CinsiyetID INT, IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  UPDATE PNS_Katlar K SET K.CinsiyetID = CinsiyetID, K.GuncellemeTarihi = NOW(), K.GuncelleyenKullaniciID = GuncelleyenKullaniciID
    WHERE K.BinaID = BinaID AND K.CinsiyetID <> CinsiyetID;
END //

-- ... and to all its rooms.
CREATE PROCEDURE PRC_PNS_Oda_CinsiyetUpdate_ByBina(IN BinaID CHAR(36), IN CinsiyetID INT, IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  UPDATE PNS_Odalar O SET O.CinsiyetID = CinsiyetID, O.GuncellemeTarihi = NOW(), O.GuncelleyenKullaniciID = GuncelleyenKullaniciID
    WHERE O.BinaID = BinaID AND O.CinsiyetID <> CinsiyetID;
END //

DELIMITER ;
