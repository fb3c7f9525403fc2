-- SinifBaskanligiSecimi (the typed DataSet of the class-president elections): the elections
-- (GNL_SinifBaskanligiSecimleri: start and end time, text, school year, optionally one class), the
-- votes (GNL_SinifBaskanligiOylar: a student's vote for a candidate; the empty GUID is a blank
-- vote), and the procedures of its five adapters. The candidates (GNL_SinifBaskanligiAday, added
-- and ranked by SinifDAL.Save_SinifBaskan) and the council members (GNL_SinifBaskanligiKurulAday)
-- are created in SinifBaskanligiKurulAdayDal.sql, which loads before this file; the council row
-- gains the candidate it belongs to (AdayOgrenciID) here.

CREATE TABLE IF NOT EXISTS GNL_SinifBaskanligiSecimleri (
  SecimID CHAR(36) NOT NULL PRIMARY KEY,
  BaslamaTarihi DATETIME NOT NULL,
  BitisTarihi DATETIME NOT NULL,
  Aciklama VARCHAR(500) NULL,
  SinifID CHAR(36) NULL,
  DersYiliID CHAR(36) NOT NULL,
  KEY IX_GNL_SinifBaskanligiSecimleri_DersYili (DersYiliID)
);

CREATE TABLE IF NOT EXISTS GNL_SinifBaskanligiOylar (
  OyID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  AdayOgrenciID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL,
  SecimID CHAR(36) NOT NULL,
  KEY IX_GNL_SinifBaskanligiOylar_Secim (SecimID, AdayOgrenciID)
);

ALTER TABLE GNL_SinifBaskanligiKurulAday ADD COLUMN IF NOT EXISTS AdayOgrenciID CHAR(36) NULL;

DELIMITER //

-- SinifBaskanligiSecimleriTableAdapter
CREATE PROCEDURE PRC_GNL_SinifBaskanligiSecimleri_GetDataBySecimID(IN SecimID CHAR(36))
BEGIN
  SELECT S.SecimID, S.BaslamaTarihi, S.BitisTarihi, S.Aciklama, S.SinifID, S.DersYiliID
    FROM GNL_SinifBaskanligiSecimleri S WHERE S.SecimID = SecimID;
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanligiSecimleri_Insert(IN SecimID CHAR(36), IN BaslamaTarihi DATETIME,
  IN BitisTarihi DATETIME, IN Aciklama VARCHAR(500), IN SinifID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  INSERT INTO GNL_SinifBaskanligiSecimleri (SecimID, BaslamaTarihi, BitisTarihi, Aciklama, SinifID, DersYiliID)
  VALUES (SecimID, BaslamaTarihi, BitisTarihi, Aciklama, SinifID, DersYiliID);
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanligiSecimleri_Update(IN BaslamaTarihi DATETIME, IN BitisTarihi DATETIME,
  IN Aciklama VARCHAR(500), IN SinifID CHAR(36), IN DersYiliID CHAR(36), IN SecimID CHAR(36))
BEGIN
  UPDATE GNL_SinifBaskanligiSecimleri S
     SET S.BaslamaTarihi = BaslamaTarihi, S.BitisTarihi = BitisTarihi, S.Aciklama = Aciklama,
         S.SinifID = SinifID, S.DersYiliID = DersYiliID
   WHERE S.SecimID = SecimID;
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanligiSecimleri_Delete(IN SecimID CHAR(36))
BEGIN
  DELETE FROM GNL_SinifBaskanligiSecimleri WHERE GNL_SinifBaskanligiSecimleri.SecimID = SecimID;
END //

-- SinifBaskanligiSecimListesiTableAdapter: the year's elections, the latest first, with the class.
CREATE PROCEDURE PRC_GNL_SinifBaskanligiSecimListesi_GetSecimListesi(IN DersYiliID CHAR(36))
BEGIN
  SELECT S.SecimID, S.Aciklama, S.BaslamaTarihi, S.BitisTarihi, S.SinifID, S.DersYiliID, SN.SinifKodu
    FROM GNL_SinifBaskanligiSecimleri S
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = S.SinifID
   WHERE S.DersYiliID = DersYiliID
   ORDER BY S.BaslamaTarihi DESC;
END //

-- The year's elections open now that a student of the class votes in (the school's or the class's).
CREATE PROCEDURE PRC_GNL_SinifBaskanligiSecimListesi_GetSecimForOgrenci(IN DersYiliID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT S.SecimID, S.Aciklama, S.BaslamaTarihi, S.BitisTarihi, S.SinifID
    FROM GNL_SinifBaskanligiSecimleri S
   WHERE S.DersYiliID = DersYiliID AND (S.SinifID IS NULL OR S.SinifID = SinifID)
     AND S.BaslamaTarihi <= NOW() AND S.BitisTarihi >= NOW()
   ORDER BY S.BitisTarihi;
END //

-- SinifBaskanligiAdayListesiTableAdapter: the election's candidates in their list order.
CREATE PROCEDURE PRC_GNL_SinifBaskanligiAdayListesi_GetAdayOlanOgrenciler(IN SecimID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT A.OgrenciID, OB.Numarasi, K.Adi, K.Soyadi, A.SiraNo
    FROM GNL_SinifBaskanligiAday A
    INNER JOIN GNL_Kisiler K ON K.KisiID = A.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OB ON OB.OgrenciID = A.OgrenciID AND OB.OkulID = OkulID
   WHERE A.SecimID = SecimID AND (OkulID IS NULL OR A.OkulID IS NULL OR A.OkulID = OkulID)
   ORDER BY A.SiraNo, CAST(OB.Numarasi AS UNSIGNED);
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanligiAdayListesi_DeleteAday(IN OgrenciID CHAR(36), IN SecimID CHAR(36))
BEGIN
  DELETE FROM GNL_SinifBaskanligiAday
   WHERE GNL_SinifBaskanligiAday.OgrenciID = OgrenciID AND GNL_SinifBaskanligiAday.SecimID = SecimID;
END //

-- SinifBaskanligiOylarTableAdapter
CREATE PROCEDURE PRC_GNL_SinifBaskanligiOylar_Insert(IN OyID CHAR(36), IN OgrenciID CHAR(36), IN AdayOgrenciID CHAR(36),
  IN Tarih DATETIME, IN SecimID CHAR(36))
BEGIN
  INSERT INTO GNL_SinifBaskanligiOylar (OyID, OgrenciID, AdayOgrenciID, Tarih, SecimID)
  VALUES (OyID, OgrenciID, AdayOgrenciID, Tarih, SecimID);
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanligiOylar_GetSinifBaskanligiOylari(IN AdayOgrenciID CHAR(36), IN SecimID CHAR(36))
BEGIN
  SELECT O.OyID, O.OgrenciID, O.AdayOgrenciID, O.Tarih, O.SecimID
    FROM GNL_SinifBaskanligiOylar O
   WHERE O.AdayOgrenciID = AdayOgrenciID AND O.SecimID = SecimID;
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanligiOylar_DeleteAdayinTumOylari(IN AdayOgrenciID CHAR(36), IN SecimID CHAR(36))
BEGIN
  DELETE FROM GNL_SinifBaskanligiOylar
   WHERE GNL_SinifBaskanligiOylar.AdayOgrenciID = AdayOgrenciID AND GNL_SinifBaskanligiOylar.SecimID = SecimID;
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanligiOylar_GetAdayOySayisi(IN AdayOgrenciID CHAR(36), IN SecimID CHAR(36))
BEGIN
  SELECT COUNT(*) FROM GNL_SinifBaskanligiOylar O WHERE O.AdayOgrenciID = AdayOgrenciID AND O.SecimID = SecimID;
END //

-- The votes cast in the election, blank votes included.
CREATE PROCEDURE PRC_GNL_SinifBaskanligiOylar_GetKullanilanOySayisi(IN SecimID CHAR(36))
BEGIN
  SELECT COUNT(*) FROM GNL_SinifBaskanligiOylar O WHERE O.SecimID = SecimID;
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanligiOylar_GetBosOySayisi(IN SecimID CHAR(36))
BEGIN
  SELECT COUNT(*) FROM GNL_SinifBaskanligiOylar O
   WHERE O.SecimID = SecimID AND O.AdayOgrenciID = '00000000-0000-0000-0000-000000000000';
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanligiOylar_GetOgrenciOySayisi(IN OgrenciID CHAR(36), IN SecimID CHAR(36))
BEGIN
  SELECT COUNT(*) FROM GNL_SinifBaskanligiOylar O WHERE O.OgrenciID = OgrenciID AND O.SecimID = SecimID;
END //

-- SinifBaskanligiKurulAdayTableAdapter: the council members the candidate names in the election.
CREATE PROCEDURE PRC_GNL_SinifBaskanligiKurulAday_GetSinifBaskanligiKurul(IN SecimID CHAR(36), IN AdayOgrenciID CHAR(36), IN EgitimYili INT)
BEGIN
  SELECT KA.KurulAdayID, KA.SecimID, KA.AdayOgrenciID, KA.OgrenciID, KA.OkulID, KA.EgitimYili, KA.Gorevi,
         OB.Numarasi, K.Adi, K.Soyadi
    FROM GNL_SinifBaskanligiKurulAday KA
    INNER JOIN GNL_Kisiler K ON K.KisiID = KA.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OB ON OB.OgrenciID = KA.OgrenciID AND OB.OkulID = KA.OkulID
   WHERE KA.AdayOgrenciID = AdayOgrenciID AND (KA.SecimID IS NULL OR KA.SecimID = SecimID)
     AND (EgitimYili IS NULL OR KA.EgitimYili IS NULL OR KA.EgitimYili = EgitimYili)
   ORDER BY K.Adi, K.Soyadi;
END //

-- A council member of the candidate: the election, school and education year are those of the
-- candidate's latest election.
CREATE PROCEDURE PRC_GNL_SinifBaskanligiKurulAday_Insert(IN KurulAdayID CHAR(36), IN AdayOgrenciID CHAR(36),
  IN OgrenciID CHAR(36), IN Gorevi VARCHAR(200))
BEGIN
  DECLARE sec CHAR(36);
  DECLARE okul CHAR(36);
  DECLARE yil INT;
  SELECT S.SecimID, DY.OkulID, DY.EgitimYilID INTO sec, okul, yil
    FROM GNL_SinifBaskanligiAday A
    INNER JOIN GNL_SinifBaskanligiSecimleri S ON S.SecimID = A.SecimID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
   WHERE A.OgrenciID = AdayOgrenciID
   ORDER BY S.BaslamaTarihi DESC LIMIT 1;
  INSERT INTO GNL_SinifBaskanligiKurulAday (KurulAdayID, SecimID, AdayOgrenciID, OgrenciID, OkulID, EgitimYili, Gorevi)
  VALUES (KurulAdayID, sec, AdayOgrenciID, OgrenciID, okul, yil, Gorevi);
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanligiKurulAday_Update(IN Gorevi VARCHAR(200), IN KurulAdayID CHAR(36))
BEGIN
  UPDATE GNL_SinifBaskanligiKurulAday KA SET KA.Gorevi = Gorevi WHERE KA.KurulAdayID = KurulAdayID;
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanligiKurulAday_DeleteKurulAday(IN KurulAdayID CHAR(36))
BEGIN
  DELETE FROM GNL_SinifBaskanligiKurulAday WHERE GNL_SinifBaskanligiKurulAday.KurulAdayID = KurulAdayID;
END //

DELIMITER ;
