-- OdevTakip (the homework tracking table adapters, OdevTakipTableAdapters): a teacher's homework
-- (ODV_OdevTanimlari: for a class's lesson, GNL_SinifDersleri.SinifDersID; title, text, date,
-- due date, kind, attached file GNL_Dosyalar), handed to students (ODV_OgrenciOdevleri: seen,
-- the student's answer, file and delivery, the teacher's evaluation OdevOnayID: OdevOnayTipleri
-- 0 not evaluated, 1 accepted, 2 not accepted, 3 not done, 4 done incompletely), the term mark
-- the homework fills (ODV_OdevNotlari: term, exam type, order) and each student's mark for it
-- (ODV_OgrenciOdevNotlari). The pages' own SQL (OdevTanimlariDAL) reads the same tables.

CREATE TABLE IF NOT EXISTS ODV_OdevTanimlari (
  OdevTanimID CHAR(36) NOT NULL PRIMARY KEY,
  SinifDersID CHAR(36) NOT NULL,
  OgretmenID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL,
  Tanim VARCHAR(250) NOT NULL,
  Aciklama TEXT NULL,
  TeslimTarihi DATETIME NOT NULL,
  OdevTipID TINYINT NOT NULL DEFAULT 0,
  DosyaID CHAR(36) NULL,
  NotIleDegerlendirilsin TINYINT(1) NOT NULL DEFAULT 0,
  DonemNotunaEtkiEtsin TINYINT(1) NOT NULL DEFAULT 0,
  SentSms TINYINT(1) NOT NULL DEFAULT 0,
  SentEPosta TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_ODV_OdevTanimlari_Ogretmen (OgretmenID),
  KEY IX_ODV_OdevTanimlari_SinifDers (SinifDersID)
);

CREATE TABLE IF NOT EXISTS ODV_OgrenciOdevleri (
  OgrenciOdevID CHAR(36) NOT NULL PRIMARY KEY,
  OdevTanimID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  OdevOnayID TINYINT NOT NULL DEFAULT 0,
  OgrenciGordu TINYINT(1) NOT NULL DEFAULT 0,
  OgrenciOnay TINYINT(1) NOT NULL DEFAULT 0,
  OgrenciCevap TEXT NULL,
  OgrenciTeslimTarihi DATETIME NULL,
  OgretmenDegerlendirme TEXT NULL,
  OgrDosyaID CHAR(36) NULL,
  UNIQUE KEY UX_ODV_OgrenciOdevleri (OdevTanimID, OgrenciID),
  KEY IX_ODV_OgrenciOdevleri_Ogrenci (OgrenciID)
);

CREATE TABLE IF NOT EXISTS ODV_OdevNotlari (
  OdevNotID CHAR(36) NOT NULL PRIMARY KEY,
  OdevTanimID CHAR(36) NOT NULL,
  DonemID INT NOT NULL,
  SinavTurID INT NOT NULL,
  Sira INT NOT NULL DEFAULT 1,
  UNIQUE KEY UX_ODV_OdevNotlari (OdevTanimID)
);

CREATE TABLE IF NOT EXISTS ODV_OgrenciOdevNotlari (
  OgrenciOdevID CHAR(36) NOT NULL,
  OdevNotID CHAR(36) NOT NULL,
  Puan DECIMAL(6,2) NOT NULL,
  PRIMARY KEY (OgrenciOdevID, OdevNotID)
);

DELIMITER //

-- FN_ODV_CepTelefonu: a person's first mobile number (GNL_KisiTelefonlari of kind 5, CepTelefon), with its area code.
CREATE FUNCTION FN_ODV_CepTelefonu(KisiID CHAR(36)) RETURNS VARCHAR(50) READS SQL DATA
RETURN (SELECT MIN(CONCAT(IFNULL(TL.AlanKodu, ''), TL.Telefon)) FROM GNL_KisiTelefonlari KT
          INNER JOIN GNL_Telefonlar TL ON TL.TelefonID = KT.TelefonID WHERE KT.KisiID = KisiID AND KT.KisiTelefonTuru = 5) //


-- the student's homework row with the homework's due date and the answer's file.
CREATE PROCEDURE PRC_GNL_OgrenciOdevleri_Find(IN OgrenciOdevID CHAR(36))
BEGIN
  SELECT OO.OgrenciOdevID, OO.OdevTanimID, OO.OgrenciID, OO.OdevOnayID, OO.OgrenciGordu, OO.OgrenciOnay, OO.OgrenciCevap,
         OO.OgrenciTeslimTarihi, OO.OgretmenDegerlendirme, OO.OgrDosyaID, D.DosyaAdi AS OgrDosyaAdi, D.DosyaBoyutu AS OgrBoyut, OT.TeslimTarihi
    FROM ODV_OgrenciOdevleri OO
    INNER JOIN ODV_OdevTanimlari OT ON OT.OdevTanimID = OO.OdevTanimID
    LEFT JOIN GNL_Dosyalar D ON D.DosyaID = OO.OgrDosyaID
   WHERE OO.OgrenciOdevID = OgrenciOdevID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciOdevleri_SetGordu(IN OgrenciOdevID CHAR(36))
BEGIN
  UPDATE ODV_OgrenciOdevleri OO SET OO.OgrenciGordu = 1 WHERE OO.OgrenciOdevID = OgrenciOdevID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciOdevleri_OgrenciCevapSave(IN OgrenciOdevID CHAR(36), IN OgrenciCevap TEXT, IN OgrenciGordu TINYINT(1),
  IN OgrenciOnay TINYINT(1), IN OgrenciTeslimTarihi DATETIME, IN OgrDosyaID CHAR(36))
BEGIN
  UPDATE ODV_OgrenciOdevleri OO SET OO.OgrenciCevap = OgrenciCevap, OO.OgrenciGordu = IFNULL(OgrenciGordu, 1),
         OO.OgrenciOnay = IFNULL(OgrenciOnay, 0), OO.OgrenciTeslimTarihi = OgrenciTeslimTarihi, OO.OgrDosyaID = OgrDosyaID
   WHERE OO.OgrenciOdevID = OgrenciOdevID;
END //

-- the answer goes: text, file, delivery.
CREATE PROCEDURE PRC_GNL_OgrenciOdevleri_OgrenciCevapDelete(IN OgrenciOdevID CHAR(36))
BEGIN
  UPDATE ODV_OgrenciOdevleri OO SET OO.OgrenciCevap = NULL, OO.OgrenciOnay = 0, OO.OgrenciTeslimTarihi = NULL, OO.OgrDosyaID = NULL
   WHERE OO.OgrenciOdevID = OgrenciOdevID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciOdevleri_DegerlendirmeSave(IN OgrenciOdevID CHAR(36), IN OgretmenDegerlendirme TEXT, IN OdevOnayID TINYINT)
BEGIN
  UPDATE ODV_OgrenciOdevleri OO SET OO.OgretmenDegerlendirme = OgretmenDegerlendirme, OO.OdevOnayID = IFNULL(OdevOnayID, 0)
   WHERE OO.OgrenciOdevID = OgrenciOdevID;
END //

-- the evaluation goes: back to "not evaluated", the student's mark for the homework with it.
CREATE PROCEDURE PRC_GNL_OgrenciOdevleri_DegerlendirmeDelete(IN OgrenciOdevID CHAR(36))
BEGIN
  UPDATE ODV_OgrenciOdevleri OO SET OO.OgretmenDegerlendirme = NULL, OO.OdevOnayID = 0 WHERE OO.OgrenciOdevID = OgrenciOdevID;
  DELETE FROM ODV_OgrenciOdevNotlari WHERE ODV_OgrenciOdevNotlari.OgrenciOdevID = OgrenciOdevID;
END //

-- the student's homework list, the latest due first.
CREATE PROCEDURE PRC_GNL_OgrenciOdevOzetleri_Find(IN OgrenciID CHAR(36))
BEGIN
  SELECT OO.OgrenciOdevID, OO.OdevTanimID, OO.OgrenciID, OT.Tanim, OT.Aciklama, OT.Tarih, OT.TeslimTarihi, OT.OdevTipID,
         DRS.DersAdi, SN.SinifKodu, CONCAT(SN.SinifKodu, ' - ', DRS.DersAdi) AS DersBilgisi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdi,
         OO.OgrenciGordu, OO.OgrenciOnay, OO.OdevOnayID, OO.OgrenciTeslimTarihi,
         (SELECT ON2.Puan FROM ODV_OgrenciOdevNotlari ON2 WHERE ON2.OgrenciOdevID = OO.OgrenciOdevID LIMIT 1) AS Puan
    FROM ODV_OgrenciOdevleri OO
    INNER JOIN ODV_OdevTanimlari OT ON OT.OdevTanimID = OO.OdevTanimID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgretmenID
   WHERE OO.OgrenciID = OgrenciID
   ORDER BY OT.TeslimTarihi DESC, OT.Tarih DESC;
END //

-- the teacher's homework of the school year (Tumu 0: only those with a delivered answer not yet
-- evaluated), the latest first, with the lesson, the teacher and the attached file.
CREATE PROCEDURE PRC_GNL_OdevOzetleri_Find(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36), IN Tumu TINYINT(1))
BEGIN
  SELECT OT.OdevTanimID, OT.OgretmenID, OT.SinifDersID, OT.OdevTipID, OT.Tanim, OT.Aciklama, OT.Tarih, OT.TeslimTarihi,
         CONCAT(SN.SinifKodu, ' - ', DRS.DersAdi) AS DersBilgisi, DRS.DersAdi, SN.SinifKodu, SN.SeviyeID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdi,
         OT.DosyaID AS TanimDosyaID, D.DosyaAdi AS TanimDosyaAdi, D.DosyaBoyutu AS TanimBoyut
    FROM ODV_OdevTanimlari OT
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgretmenID
    LEFT JOIN GNL_Dosyalar D ON D.DosyaID = OT.DosyaID
   WHERE OT.OgretmenID = OgretmenID AND SN.DersYiliID = DersYiliID
     AND (IFNULL(Tumu, 1) = 1 OR EXISTS (SELECT 1 FROM ODV_OgrenciOdevleri OO
                                          WHERE OO.OdevTanimID = OT.OdevTanimID AND OO.OgrenciOnay = 1 AND OO.OdevOnayID = 0))
   ORDER BY OT.Tarih DESC, OT.TeslimTarihi DESC;
END //

CREATE PROCEDURE PRC_GNL_OdevOzetleri_FindByOdevTanimID(IN OdevTanimID CHAR(36))
BEGIN
  SELECT OT.OdevTanimID, OT.OgretmenID, OT.SinifDersID, OT.OdevTipID, OT.Tanim, OT.Aciklama, OT.Tarih, OT.TeslimTarihi,
         CONCAT(SN.SinifKodu, ' - ', DRS.DersAdi) AS DersBilgisi, DRS.DersAdi, SN.SinifKodu, SN.SeviyeID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdi,
         OT.DosyaID AS TanimDosyaID, D.DosyaAdi AS TanimDosyaAdi, D.DosyaBoyutu AS TanimBoyut
    FROM ODV_OdevTanimlari OT
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgretmenID
    LEFT JOIN GNL_Dosyalar D ON D.DosyaID = OT.DosyaID
   WHERE OT.OdevTanimID = OdevTanimID;
END //

-- the student's mark for the homework's mark slot (a NULL mark removes it).
CREATE PROCEDURE PRC_GNL_OgrenciOdevNotlari_Save(IN OgrenciOdevID CHAR(36), IN OdevNotID CHAR(36), IN Puan DECIMAL(6,2))
BEGIN
  IF Puan IS NULL THEN
    DELETE FROM ODV_OgrenciOdevNotlari
     WHERE ODV_OgrenciOdevNotlari.OgrenciOdevID = OgrenciOdevID AND ODV_OgrenciOdevNotlari.OdevNotID = OdevNotID;
  ELSE
    INSERT INTO ODV_OgrenciOdevNotlari (OgrenciOdevID, OdevNotID, Puan) VALUES (OgrenciOdevID, OdevNotID, Puan)
    ON DUPLICATE KEY UPDATE Puan = VALUES(Puan);
  END IF;
END //

CREATE PROCEDURE PRC_GNL_OgrenciOdevNotlari_Find(IN OgrenciOdevID CHAR(36))
BEGIN
  SELECT N.OgrenciOdevID, N.OdevNotID, N.Puan, ONT.DonemID, ONT.SinavTurID, ONT.Sira
    FROM ODV_OgrenciOdevNotlari N
    INNER JOIN ODV_OdevNotlari ONT ON ONT.OdevNotID = N.OdevNotID
   WHERE N.OgrenciOdevID = OgrenciOdevID;
END //

-- the homework definition, with its lesson (DersHavuzuID, DersAdi), class and teacher.
CREATE PROCEDURE PRC_GNL_OdevTanimlari_Find(IN OdevTanimID CHAR(36))
BEGIN
  SELECT OT.*, SD.DersHavuzuID, SD.SinifID, SN.SinifKodu, DRS.DersAdi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi
    FROM ODV_OdevTanimlari OT
    LEFT JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = SD.SinifID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = OT.OgretmenID
   WHERE OT.OdevTanimID = OdevTanimID;
END //

CREATE PROCEDURE PRC_GNL_OdevTanimlari_Save(INOUT OdevTanimID CHAR(36), IN SinifDersID CHAR(36), IN OgretmenID CHAR(36), IN Tarih DATETIME,
  IN Tanim VARCHAR(250), IN Aciklama TEXT, IN TeslimTarihi DATETIME, IN OdevTipID TINYINT, IN DosyaID CHAR(36),
  IN NotIleDegerlendirilsin TINYINT(1), IN DonemNotunaEtkiEtsin TINYINT(1), IN SentSms TINYINT(1), IN SentEPosta TINYINT(1))
BEGIN
  IF OdevTanimID IS NULL THEN SET OdevTanimID = UUID(); END IF;
  INSERT INTO ODV_OdevTanimlari (OdevTanimID, SinifDersID, OgretmenID, Tarih, Tanim, Aciklama, TeslimTarihi, OdevTipID, DosyaID,
      NotIleDegerlendirilsin, DonemNotunaEtkiEtsin, SentSms, SentEPosta)
  VALUES (OdevTanimID, SinifDersID, OgretmenID, IFNULL(Tarih, NOW()), Tanim, Aciklama, TeslimTarihi, IFNULL(OdevTipID, 0), DosyaID,
      IFNULL(NotIleDegerlendirilsin, 0), IFNULL(DonemNotunaEtkiEtsin, 0), IFNULL(SentSms, 0), IFNULL(SentEPosta, 0))
  ON DUPLICATE KEY UPDATE SinifDersID = VALUES(SinifDersID), OgretmenID = VALUES(OgretmenID), Tarih = VALUES(Tarih), Tanim = VALUES(Tanim),
      Aciklama = VALUES(Aciklama), TeslimTarihi = VALUES(TeslimTarihi), OdevTipID = VALUES(OdevTipID), DosyaID = VALUES(DosyaID),
      NotIleDegerlendirilsin = VALUES(NotIleDegerlendirilsin), DonemNotunaEtkiEtsin = VALUES(DonemNotunaEtkiEtsin),
      SentSms = VALUES(SentSms), SentEPosta = VALUES(SentEPosta);
END //

-- the homework goes to exactly the students listed (<IDLIST><ID VALUE="OgrenciID"/>..</IDLIST>):
-- new ones get a row, those no longer listed lose theirs with their marks.
CREATE PROCEDURE PRC_GNL_OdevTanimlari_Dagit(IN OdevTanimID CHAR(36), IN OgrenciIDList LONGTEXT)
BEGIN
  DECLARE liste TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OgrenciIDList, ''), '//ID/@VALUE')), ' ', ',');
  DECLARE kalan TEXT DEFAULT liste;
  DECLARE ogr CHAR(36);
  DELETE N FROM ODV_OgrenciOdevNotlari N INNER JOIN ODV_OgrenciOdevleri OO ON OO.OgrenciOdevID = N.OgrenciOdevID
   WHERE OO.OdevTanimID = OdevTanimID AND FIND_IN_SET(OO.OgrenciID, liste) = 0;
  DELETE FROM ODV_OgrenciOdevleri WHERE ODV_OgrenciOdevleri.OdevTanimID = OdevTanimID AND FIND_IN_SET(ODV_OgrenciOdevleri.OgrenciID, liste) = 0;
  WHILE kalan <> '' DO
    SET ogr = SUBSTRING_INDEX(kalan, ',', 1);
    SET kalan = IF(LOCATE(',', kalan) > 0, SUBSTRING(kalan, LOCATE(',', kalan) + 1), '');
    INSERT IGNORE INTO ODV_OgrenciOdevleri (OgrenciOdevID, OdevTanimID, OgrenciID) VALUES (UUID(), OdevTanimID, ogr);
  END WHILE;
END //

-- the homework goes with its students' rows, marks and mark slot.
CREATE PROCEDURE PRC_GNL_OdevTanimlari_DeleteOdev(IN OdevTanimID CHAR(36))
BEGIN
  DELETE N FROM ODV_OgrenciOdevNotlari N INNER JOIN ODV_OgrenciOdevleri OO ON OO.OgrenciOdevID = N.OgrenciOdevID
   WHERE OO.OdevTanimID = OdevTanimID;
  DELETE FROM ODV_OgrenciOdevleri WHERE ODV_OgrenciOdevleri.OdevTanimID = OdevTanimID;
  DELETE FROM ODV_OdevNotlari WHERE ODV_OdevNotlari.OdevTanimID = OdevTanimID;
  DELETE FROM ODV_OdevTanimlari WHERE ODV_OdevTanimlari.OdevTanimID = OdevTanimID;
END //

-- the teacher's homework of the school year for a list: "date - class - lesson - title".
CREATE PROCEDURE PRC_GNL_OdevTanimlariInfo_Find(IN OgretmenID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OT.OdevTanimID, CONCAT(DATE_FORMAT(OT.Tarih, '%d.%m.%Y'), ' - ', SN.SinifKodu, ' - ', DRS.DersAdi, ' - ', OT.Tanim) AS OdevInfo
    FROM ODV_OdevTanimlari OT
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
   WHERE OT.OgretmenID = OgretmenID AND SN.DersYiliID = DersYiliID
   ORDER BY OT.Tarih DESC, SN.SinifKodu;
END //

CREATE PROCEDURE PRC_GNL_OdevAlanOgrenciler_FillAll(IN OdevTanimID CHAR(36))
BEGIN
  SELECT OO.OgrenciID, OO.OgrenciOdevID FROM ODV_OgrenciOdevleri OO WHERE OO.OdevTanimID = OdevTanimID;
END //

-- FindByOdevDurumu: the homework's students in one status, as OgrenciOdevListesi_rpt's choice numbers
-- them (0 all, 1 not seen, 2 seen, 3 accepted, 4 rejected, 5 working: seen, not handed in, not yet
-- evaluated, 6 handed in, 9 not handed in; 7 and 8 name no status the rows hold: all), with the
-- student list's columns (class, name, number, e-mail of the student and of the guardian, mobile
-- numbers of the student, the guardian, the mother and the father), by class and number.
CREATE PROCEDURE PRC_GNL_OdevAlanOgrenciler_FindByOdevDurumu(IN OdevTanimID CHAR(36), IN OdevDurumu INT)
BEGIN
  SELECT OO.OgrenciID, OO.OgrenciOdevID, SN.SinifAdi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, OOB.Numarasi,
         K.ePosta AS EPosta,
         (SELECT VK.ePosta FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler VK ON VK.KisiID = OY.YakinID
           WHERE OY.OgrenciID = OO.OgrenciID AND OY.Veli = 1 LIMIT 1) AS EPostaVeli,
         FN_ODV_CepTelefonu(OO.OgrenciID) AS CepTelefonu,
         (SELECT FN_ODV_CepTelefonu(OY.YakinID) FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = OO.OgrenciID AND OY.Veli = 1 LIMIT 1) AS VeliCepTelefonu,
         (SELECT FN_ODV_CepTelefonu(OY.YakinID) FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = OO.OgrenciID AND OY.YakinTurID = 1 LIMIT 1) AS AnneCepTelefonu,
         (SELECT FN_ODV_CepTelefonu(OY.YakinID) FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = OO.OgrenciID AND OY.YakinTurID = 2 LIMIT 1) AS BabaCepTelefonu
    FROM ODV_OgrenciOdevleri OO
    INNER JOIN ODV_OdevTanimlari OT ON OT.OdevTanimID = OO.OdevTanimID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgrenciID
    LEFT JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = SD.SinifID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OO.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE OO.OdevTanimID = OdevTanimID
     AND CASE IFNULL(OdevDurumu, 0)
           WHEN 1 THEN IFNULL(OO.OgrenciGordu, 0) = 0
           WHEN 2 THEN IFNULL(OO.OgrenciGordu, 0) = 1
           WHEN 3 THEN IFNULL(OO.OdevOnayID, 0) = 1
           WHEN 4 THEN IFNULL(OO.OdevOnayID, 0) = 2
           WHEN 5 THEN IFNULL(OO.OgrenciGordu, 0) = 1 AND IFNULL(OO.OgrenciOnay, 0) = 0 AND IFNULL(OO.OdevOnayID, 0) = 0
           WHEN 6 THEN IFNULL(OO.OgrenciOnay, 0) = 1
           WHEN 9 THEN IFNULL(OO.OgrenciOnay, 0) = 0
           ELSE 1 END
   ORDER BY SN.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED), K.Adi;
END //

-- PRC_GNL_SinifDers_Find, which SinifDersTableAdapter.Find calls with (DersYiliID, OgretmenID) for
-- the teacher's class lessons (SinifDersKey, SinifDersInfo), is SinifDersDAL's (SinifDersDAL.sql),
-- which takes (SinifID, WithAltDers) too: each caller's parameters there, the others left NULL.

CREATE PROCEDURE PRC_GNL_OdevNotlari_Find(IN OdevTanimID CHAR(36))
BEGIN
  SELECT N.OdevNotID, N.OdevTanimID, N.DonemID, N.SinavTurID, N.Sira FROM ODV_OdevNotlari N WHERE N.OdevTanimID = OdevTanimID;
END //

-- the homework's mark slot: the term, the exam type and its order (no exam type: no slot).
CREATE PROCEDURE PRC_GNL_OdevNotlari_Save(IN OdevTanimID CHAR(36), IN SinavTurID INT, IN Sira INT, IN DonemID INT)
BEGIN
  IF SinavTurID IS NULL THEN
    DELETE N FROM ODV_OgrenciOdevNotlari N INNER JOIN ODV_OdevNotlari ONT ON ONT.OdevNotID = N.OdevNotID
     WHERE ONT.OdevTanimID = OdevTanimID;
    DELETE FROM ODV_OdevNotlari WHERE ODV_OdevNotlari.OdevTanimID = OdevTanimID;
  ELSE
    INSERT INTO ODV_OdevNotlari (OdevNotID, OdevTanimID, DonemID, SinavTurID, Sira)
    VALUES (UUID(), OdevTanimID, IFNULL(DonemID, 1), SinavTurID, IFNULL(Sira, 1))
    ON DUPLICATE KEY UPDATE DonemID = VALUES(DonemID), SinavTurID = VALUES(SinavTurID), Sira = VALUES(Sira);
  END IF;
END //

-- a homework's settings for its report: definition, lesson, class, teacher, mark slot.
CREATE PROCEDURE PRC_GNL_OdevRapor_FindByOdevTanimID(IN OdevTanimID CHAR(36))
BEGIN
  SELECT OT.OdevTanimID, OT.Tanim, OT.Aciklama, OT.Tarih, OT.TeslimTarihi, OT.OdevTipID, OT.NotIleDegerlendirilsin, OT.DonemNotunaEtkiEtsin,
         OT.OgretmenID, SD.DersHavuzuID, SN.SinifID, SN.SinifKodu, DRS.DersAdi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi,
         N.OdevNotID, N.DonemID, N.SinavTurID, N.Sira
    FROM ODV_OdevTanimlari OT
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgretmenID
    LEFT JOIN ODV_OdevNotlari N ON N.OdevTanimID = OT.OdevTanimID
   WHERE OT.OdevTanimID = OdevTanimID;
END //

-- the students' rows of the homework (at the school) with their answers, evaluations and marks,
-- by number. Durum is the row's badge on the evaluation page: 0 not seen, 1 seen (working), 2 done,
-- 3 rejected and seen, 4 rejected and not seen, 5 accepted, 6 not done, 7 done in part.
CREATE PROCEDURE PRC_GNL_OdevDegerlendirme_Find(IN OdevTanimID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT OO.OgrenciOdevID, OO.OdevTanimID, OO.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         SN.SinifKodu, OO.OgrenciGordu, OO.OgrenciOnay, OO.OgrenciCevap, OO.OgrenciTeslimTarihi, OO.OdevOnayID, OO.OgretmenDegerlendirme,
         OO.OgrDosyaID, D.DosyaAdi, N.OdevNotID, ON2.Puan, OT.OgretmenID AS OdevSahibiOgretmenID, SD.DersHavuzuID, N.DonemID,
         CASE OO.OdevOnayID WHEN 1 THEN 5 WHEN 3 THEN 6 WHEN 4 THEN 7
              WHEN 2 THEN IF(OO.OgrenciGordu = 1, 3, 4)
              ELSE IF(OO.OgrenciOnay = 1, 2, IF(OO.OgrenciGordu = 1, 1, 0)) END AS Durum
    FROM ODV_OgrenciOdevleri OO
    INNER JOIN ODV_OdevTanimlari OT ON OT.OdevTanimID = OO.OdevTanimID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = SD.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OO.OgrenciID AND OOB.OkulID = OkulID
    LEFT JOIN GNL_Dosyalar D ON D.DosyaID = OO.OgrDosyaID
    LEFT JOIN ODV_OdevNotlari N ON N.OdevTanimID = OT.OdevTanimID
    LEFT JOIN ODV_OgrenciOdevNotlari ON2 ON ON2.OgrenciOdevID = OO.OgrenciOdevID AND ON2.OdevNotID = N.OdevNotID
   WHERE OO.OdevTanimID = OdevTanimID
   ORDER BY OOB.Numarasi, K.Adi, K.Soyadi;
END //

-- the teacher's homework counts in the school year: homework, students given, seen, done, accepted;
-- also the teacher's name as AdiSoyadi and the counts under the names of PRC_GNL_OdevInfo_Find (the
-- homework statistics' teacher list reads them for the chosen teacher).
CREATE PROCEDURE PRC_GNL_OdevInfo_GetDataBy(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT OgretmenID AS OgretmenID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT GROUP_CONCAT(DISTINCT DRS.DersAdi ORDER BY DRS.DersAdi SEPARATOR ', ')
            FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Siniflar S2 ON S2.SinifID = SO.SinifID
            INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
           WHERE SO.OgretmenID = OgretmenID AND S2.DersYiliID = DersYiliID) AS Brans,
         (SELECT COUNT(*) FROM ODV_OdevTanimlari OT INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID
            INNER JOIN GNL_Siniflar SN ON SN.SinifID = SD.SinifID WHERE OT.OgretmenID = OgretmenID AND SN.DersYiliID = DersYiliID) AS OdevSayisi,
         COUNT(OO.OgrenciOdevID) AS OgrenciSayisi, IFNULL(SUM(OO.OgrenciGordu = 1), 0) AS GorenSayisi,
         IFNULL(SUM(OO.OgrenciOnay = 1 OR OO.OdevOnayID IN (1, 4)), 0) AS YapanSayisi, IFNULL(SUM(OO.OdevOnayID = 1), 0) AS OnaySayisi,
         IFNULL(SUM(OO.OgrenciGordu = 1), 0) AS GorulenOdevSayisi, IFNULL(SUM(OO.OdevOnayID = 1), 0) AS KabulEdilenOdevSayisi,
         IFNULL(SUM(OO.OdevOnayID = 2), 0) AS KabulEdilmeyenOdevSayisi, IFNULL(SUM(OO.OdevOnayID = 0), 0) AS DegerlendirilmemisOdevSayisi,
         IFNULL(SUM(OO.OdevOnayID = 3), 0) AS YapilmayanOdevSayisi, IFNULL(SUM(OO.OdevOnayID = 4), 0) AS EksikYapilanOdevSayisi
    FROM GNL_Kisiler K
    LEFT JOIN (ODV_OgrenciOdevleri OO
               INNER JOIN ODV_OdevTanimlari OT ON OT.OdevTanimID = OO.OdevTanimID
               INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID
               INNER JOIN GNL_Siniflar SN ON SN.SinifID = SD.SinifID AND SN.DersYiliID = DersYiliID)
           ON OT.OgretmenID = K.KisiID
   WHERE K.KisiID = OgretmenID
   GROUP BY K.KisiID, K.Adi, K.Soyadi;
END //

-- the homework counts per teacher and lesson of the level or class (NULL, and level 0 as the
-- pages send "all levels": no filter) in the school year: homework, students given, seen, accepted,
-- not accepted, not evaluated, not done, incomplete; the teacher's name also as AdiSoyadi and the
-- lesson as Brans (the homework statistics' teacher list reads them).
CREATE PROCEDURE PRC_GNL_OdevInfo_Find(IN DersYiliID CHAR(36), IN SeviyeID INT, IN SinifID CHAR(36))
BEGIN
  SELECT OT.OgretmenID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         DRS.DersID, DRS.DersAdi, DRS.DersAdi AS Brans, SN.SeviyeID, SN.SinifID, SN.SinifKodu,
         COUNT(DISTINCT OT.OdevTanimID) AS OdevSayisi, COUNT(OO.OgrenciOdevID) AS OgrenciSayisi,
         IFNULL(SUM(OO.OgrenciGordu = 1), 0) AS GorulenOdevSayisi, IFNULL(SUM(OO.OdevOnayID = 1), 0) AS KabulEdilenOdevSayisi,
         IFNULL(SUM(OO.OdevOnayID = 2), 0) AS KabulEdilmeyenOdevSayisi, IFNULL(SUM(OO.OdevOnayID = 0), 0) AS DegerlendirilmemisOdevSayisi,
         IFNULL(SUM(OO.OdevOnayID = 3), 0) AS YapilmayanOdevSayisi, IFNULL(SUM(OO.OdevOnayID = 4), 0) AS EksikYapilanOdevSayisi
    FROM ODV_OdevTanimlari OT
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OT.OgretmenID
    LEFT JOIN ODV_OgrenciOdevleri OO ON OO.OdevTanimID = OT.OdevTanimID
   WHERE SN.DersYiliID = DersYiliID AND (IFNULL(SeviyeID, 0) = 0 OR SN.SeviyeID = SeviyeID) AND (SinifID IS NULL OR SN.SinifID = SinifID)
   GROUP BY OT.OgretmenID, K.Adi, K.Soyadi, DRS.DersID, DRS.DersAdi, SN.SeviyeID, SN.SinifID, SN.SinifKodu
   ORDER BY SN.SinifKodu, DRS.DersAdi, K.Adi;
END //

DELIMITER ;
