-- EtkinlikDAL (ETK_Etkinlikler; its TABLE_NAME says ETK_EtkinlikKisileri, the table of
-- EtkinlikKisileriDAL, whose TABLE_NAME in turn says ETK_Etkinlikler): social activities (title,
-- detail, dates, kind EtkinlikTurID of ETK_EtkinlikTurleri, the level, class, administrator and
-- teacher they are for, kept as the strings the DAL passes) and the people who take part
-- (ETK_EtkinlikKisileri). PRC_ETK_Etkinlik_Save and PRC_ETK_Etkinlik_Get are named by both DALs
-- with their own parameters: the one procedure takes both sets (a call with KisiID and no title
-- links a person to the activity). Delete names are empty (the generic delete).

CREATE TABLE IF NOT EXISTS ETK_Etkinlikler (
  EtkinlikID CHAR(36) NOT NULL PRIMARY KEY,
  Baslik VARCHAR(500) NOT NULL,
  Detay TEXT NULL,
  BaslangicTarihi DATETIME NOT NULL,
  BitisTarihi DATETIME NOT NULL,
  EtkinlikTurID INT NOT NULL DEFAULT 1,
  SeviyeID VARCHAR(100) NULL,
  SinifID VARCHAR(100) NULL,
  IdareciID VARCHAR(100) NULL,
  OgretmenID VARCHAR(100) NULL
);

CREATE TABLE IF NOT EXISTS ETK_EtkinlikKisileri (
  EtkinlikKisiID CHAR(36) NOT NULL PRIMARY KEY,
  EtkinlikID CHAR(36) NOT NULL,
  KisiID CHAR(36) NOT NULL,
  KEY IX_ETK_EtkinlikKisileri_Kisi (KisiID)
);

CREATE TABLE IF NOT EXISTS ETK_EtkinlikTurleri (
  EtkinlikTurID INT NOT NULL PRIMARY KEY,
  EtkinlikTuru VARCHAR(200) NOT NULL
);

-- the kinds are the members of the EtkinlikTurleri enum (083, Etkinlik.cs).
INSERT IGNORE INTO ETK_EtkinlikTurleri (EtkinlikTurID, EtkinlikTuru) VALUES
  (1, 'Balo'), (2, 'Konser'), (3, 'Yemek'), (4, 'Gezi'), (5, 'Yarışma'), (6, 'Turnuva'), (7, 'Sergi'),
  (8, 'Tiyatro'), (9, 'Fuar'), (10, 'Kermes'), (11, 'Seminer'), (12, 'Konferans'), (13, 'Sunu'), (14, 'Kamp');

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_ETK_Etkinlik_Save(INOUT EtkinlikID CHAR(36), IN Baslik VARCHAR(500), IN Detay TEXT,
  IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME, IN EtkinlikTurID INT, IN SeviyeID VARCHAR(100), IN SinifID VARCHAR(100),
  IN IdareciID VARCHAR(100), IN OgretmenID VARCHAR(100), INOUT EtkinlikKisiID CHAR(36), IN KisiID CHAR(36))
BEGIN
  IF KisiID IS NOT NULL AND Baslik IS NULL THEN
    IF EtkinlikKisiID IS NULL THEN SET EtkinlikKisiID = UUID(); END IF;
    INSERT INTO ETK_EtkinlikKisileri (EtkinlikKisiID, EtkinlikID, KisiID) VALUES (EtkinlikKisiID, EtkinlikID, KisiID)
    ON DUPLICATE KEY UPDATE EtkinlikID = VALUES(EtkinlikID), KisiID = VALUES(KisiID);
  ELSE
    IF EtkinlikID IS NULL THEN SET EtkinlikID = UUID(); END IF;
    INSERT INTO ETK_Etkinlikler (EtkinlikID, Baslik, Detay, BaslangicTarihi, BitisTarihi, EtkinlikTurID, SeviyeID, SinifID, IdareciID, OgretmenID)
    VALUES (EtkinlikID, Baslik, Detay, BaslangicTarihi, BitisTarihi, IFNULL(EtkinlikTurID, 1), SeviyeID, SinifID, IdareciID, OgretmenID)
    ON DUPLICATE KEY UPDATE Baslik = VALUES(Baslik), Detay = VALUES(Detay), BaslangicTarihi = VALUES(BaslangicTarihi),
      BitisTarihi = VALUES(BitisTarihi), EtkinlikTurID = VALUES(EtkinlikTurID), SeviyeID = VALUES(SeviyeID), SinifID = VALUES(SinifID),
      IdareciID = VALUES(IdareciID), OgretmenID = VALUES(OgretmenID);
  END IF;
END //

-- find: the activities the student (by the student's class row) takes part in.
CREATE OR REPLACE PROCEDURE PRC_ETK_Etkinlik_Find(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT E.EtkinlikID, E.Baslik, E.Detay, E.BaslangicTarihi, E.BitisTarihi, E.EtkinlikTurID, T.EtkinlikTuru, OS.OgrenciSeviyeID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN ETK_EtkinlikKisileri EK ON EK.KisiID = OS.OgrenciID
    INNER JOIN ETK_Etkinlikler E ON E.EtkinlikID = EK.EtkinlikID
    LEFT JOIN ETK_EtkinlikTurleri T ON T.EtkinlikTurID = E.EtkinlikTurID
   WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID
   ORDER BY E.BaslangicTarihi DESC;
END //

-- findByOgretmen: the activities of the teacher (OgretmenID) or that the teacher takes part in.
CREATE OR REPLACE PROCEDURE PRC_ETK_Etkinlik_FindBYOgretmen(IN KisiID CHAR(36))
BEGIN
  SELECT E.EtkinlikID, E.Baslik, E.Detay, E.BaslangicTarihi, E.BitisTarihi, E.EtkinlikTurID, T.EtkinlikTuru
    FROM ETK_Etkinlikler E
    LEFT JOIN ETK_EtkinlikTurleri T ON T.EtkinlikTurID = E.EtkinlikTurID
   WHERE E.OgretmenID = KisiID OR EXISTS (SELECT 1 FROM ETK_EtkinlikKisileri EK WHERE EK.EtkinlikID = E.EtkinlikID AND EK.KisiID = KisiID)
   ORDER BY E.BaslangicTarihi DESC;
END //

-- GetEtkinlik: the activity with its people.
CREATE OR REPLACE PROCEDURE PRC_ETK_GetEtkinlik(IN EtkinlikID CHAR(36))
BEGIN
  SELECT E.EtkinlikID, E.Baslik, E.Detay, E.BaslangicTarihi, E.BitisTarihi, E.EtkinlikTurID, T.EtkinlikTuru, E.SeviyeID, E.SinifID,
         E.IdareciID, E.OgretmenID, EK.EtkinlikKisiID, EK.KisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM ETK_Etkinlikler E
    LEFT JOIN ETK_EtkinlikTurleri T ON T.EtkinlikTurID = E.EtkinlikTurID
    LEFT JOIN ETK_EtkinlikKisileri EK ON EK.EtkinlikID = E.EtkinlikID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = EK.KisiID
   WHERE E.EtkinlikID = EtkinlikID
   ORDER BY K.Adi, K.Soyadi;
END //

CREATE OR REPLACE PROCEDURE PRC_ETK_Etkinlik_FindALL()
BEGIN
  SELECT E.EtkinlikID, E.Baslik, E.Detay, E.BaslangicTarihi, E.BitisTarihi, E.EtkinlikTurID, T.EtkinlikTuru
    FROM ETK_Etkinlikler E
    LEFT JOIN ETK_EtkinlikTurleri T ON T.EtkinlikTurID = E.EtkinlikTurID
   ORDER BY E.BaslangicTarihi DESC;
END //

-- get (both DALs: EtkinlikDAL's key EtkinlikID, EtkinlikKisileriDAL's EtkinlikKisiID).
CREATE OR REPLACE PROCEDURE PRC_ETK_Etkinlik_Get(IN EtkinlikID CHAR(36), IN EtkinlikKisiID CHAR(36))
BEGIN
  IF EtkinlikKisiID IS NOT NULL THEN
    SELECT EK.EtkinlikKisiID, EK.EtkinlikID, EK.KisiID FROM ETK_EtkinlikKisileri EK WHERE EK.EtkinlikKisiID = EtkinlikKisiID;
  ELSE
    SELECT E.EtkinlikID, E.Baslik, E.Detay, E.BaslangicTarihi, E.BitisTarihi, E.EtkinlikTurID, E.SeviyeID, E.SinifID, E.IdareciID, E.OgretmenID
      FROM ETK_Etkinlikler E WHERE E.EtkinlikID = EtkinlikID;
  END IF;
END //

DELIMITER ;
