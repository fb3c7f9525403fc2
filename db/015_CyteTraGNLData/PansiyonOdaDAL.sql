-- PansiyonOdaDAL (PNS_Odalar): the rooms of a floor. Every procedure PansiyonOdaDAL names: save /
-- get / list by floor and the hard delete (base delete and DeleteOda, "Oda silindi."). Rows carry
-- the type and gender names and the bed counts the room cards show (ToplamYatak, DoluYatak: the
-- active placements in the room).

CREATE TABLE IF NOT EXISTS PNS_Odalar (
  OdaID CHAR(36) NOT NULL PRIMARY KEY,
  BinaID CHAR(36) NOT NULL,
  KatID CHAR(36) NOT NULL,
  OdaNo VARCHAR(20) NOT NULL,
  YatakSayisi INT NOT NULL DEFAULT 0,
  DoluYatakSayisi INT NOT NULL DEFAULT 0,
  DolapSayisi INT NOT NULL DEFAULT 0,
  DoluDolapSayisi INT NOT NULL DEFAULT 0,
  OdaM2 DECIMAL(9,2) NOT NULL DEFAULT 0,
  OdaTuruID INT NOT NULL DEFAULT 1,
  CinsiyetID INT NOT NULL DEFAULT 1,
  Aciklama VARCHAR(500) NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  KayitTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KaydedenKullaniciID CHAR(36) NULL,
  GuncellemeTarihi DATETIME NULL,
  GuncelleyenKullaniciID CHAR(36) NULL,
  KEY IX_PNS_Odalar_KatID (KatID),
  KEY IX_PNS_Odalar_BinaID (BinaID)
);

DELIMITER //

-- save: inserts a new room (new key) or updates one; the key goes back in OdaID.
CREATE PROCEDURE PRC_PNS_Oda_Save(INOUT OdaID CHAR(36), IN BinaID CHAR(36), IN KatID CHAR(36), IN OdaNo VARCHAR(20),
  IN YatakSayisi INT, IN DoluYatakSayisi INT, IN DolapSayisi INT, IN DoluDolapSayisi INT, IN OdaM2 DECIMAL(9,2),
  IN OdaTuruID INT, IN CinsiyetID INT, IN Aciklama VARCHAR(500), IN Aktif TINYINT(1),
  IN KaydedenKullaniciID CHAR(36), IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  IF OdaID IS NULL OR NOT EXISTS (SELECT 1 FROM PNS_Odalar O WHERE O.OdaID = OdaID) THEN
    IF OdaID IS NULL THEN SET OdaID = UUID(); END IF;
    INSERT INTO PNS_Odalar (OdaID, BinaID, KatID, OdaNo, YatakSayisi, DoluYatakSayisi, DolapSayisi, DoluDolapSayisi,
      OdaM2, OdaTuruID, CinsiyetID, Aciklama, Aktif, KayitTarihi, KaydedenKullaniciID)
    VALUES (OdaID, BinaID, KatID, OdaNo, YatakSayisi, DoluYatakSayisi, DolapSayisi, DoluDolapSayisi,
      OdaM2, OdaTuruID, CinsiyetID, Aciklama, Aktif, NOW(), KaydedenKullaniciID);
  ELSE
    UPDATE PNS_Odalar O SET O.BinaID = BinaID, O.KatID = KatID, O.OdaNo = OdaNo, O.YatakSayisi = YatakSayisi,
      O.DoluYatakSayisi = DoluYatakSayisi, O.DolapSayisi = DolapSayisi, O.DoluDolapSayisi = DoluDolapSayisi,
      O.OdaM2 = OdaM2, O.OdaTuruID = OdaTuruID, O.CinsiyetID = CinsiyetID, O.Aciklama = Aciklama, O.Aktif = Aktif,
      O.GuncellemeTarihi = NOW(), O.GuncelleyenKullaniciID = COALESCE(GuncelleyenKullaniciID, KaydedenKullaniciID)
      WHERE O.OdaID = OdaID;
  END IF;
END //

-- getByID: the room with its type and gender names.
CREATE PROCEDURE PRC_PNS_Oda_Get(IN OdaID CHAR(36))
BEGIN
  SELECT O.*, T.OdaTuruAdi, T.Kod AS OdaTuruKod, C.CinsiyetAdi FROM PNS_Odalar O
    LEFT JOIN PNS_OdaTurleri T ON T.OdaTuruID = O.OdaTuruID
    LEFT JOIN PNS_CinsiyetTipleri C ON C.CinsiyetID = O.CinsiyetID
    WHERE O.OdaID = OdaID;
END //

-- ListByKatId: the floor's rooms by number, with the names and the bed counts.
CREATE PROCEDURE PRC_PNS_Oda_ListByKat(IN KatID CHAR(36))
BEGIN
  SELECT O.OdaID, O.BinaID, O.KatID, O.OdaNo, O.YatakSayisi, O.DoluYatakSayisi, O.DolapSayisi, O.DoluDolapSayisi,
         O.OdaM2, O.OdaTuruID, O.CinsiyetID, O.Aciklama, O.Aktif, O.KayitTarihi, O.KaydedenKullaniciID,
         O.GuncellemeTarihi, O.GuncelleyenKullaniciID, T.OdaTuruAdi, T.Kod AS OdaTuruKod, C.CinsiyetAdi,
         O.YatakSayisi AS ToplamYatak,
         (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y WHERE Y.OdaID = O.OdaID AND Y.Aktif = 1) AS DoluYatak
    FROM PNS_Odalar O
    LEFT JOIN PNS_OdaTurleri T ON T.OdaTuruID = O.OdaTuruID
    LEFT JOIN PNS_CinsiyetTipleri C ON C.CinsiyetID = O.CinsiyetID
    WHERE O.KatID = KatID
    ORDER BY CASE WHEN O.OdaNo REGEXP '^[0-9]+$' THEN CAST(O.OdaNo AS UNSIGNED) ELSE 999999 END, O.OdaNo;
END //

-- delete / DeleteOda: removes the room and its ended placements; a room that still has students
-- placed in it is refused with a message the page shows.
CREATE PROCEDURE PRC_PNS_Oda_Delete(IN OdaID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM PNS_OgrenciOdaYerlesimleri Y WHERE Y.OdaID = OdaID AND Y.Aktif = 1) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Odada yerleşik öğrenci bulunduğu için oda silinemez.';
  END IF;
  DELETE FROM PNS_OgrenciOdaYerlesimleri WHERE PNS_OgrenciOdaYerlesimleri.OdaID = OdaID;
  DELETE FROM PNS_Odalar WHERE PNS_Odalar.OdaID = OdaID;
END //

DELIMITER ;
