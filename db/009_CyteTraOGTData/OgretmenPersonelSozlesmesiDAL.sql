-- OgretmenPersonelSozlesmesiDAL: a teacher's staff contract per education year
-- (OGT_OgretmenPersonelSozlesmesi, the name OgretmenUcretiDAL's inline SQL joins): its type, dates,
-- yearly leave days, monthly lesson hours and extra lesson fee; and the contract types
-- (OGT_PersonelSozlesmeTurleri: PersonelSozlesmeTuruID, Ad, and the teacher type, OgretmenTurID of
-- GNL_OgretmenTur, that OgretmenOdemeler_mn selects a type by; the rows are in seed.sql). Its three
-- procedures.

CREATE TABLE IF NOT EXISTS OGT_PersonelSozlesmeTurleri (
  PersonelSozlesmeTuruID TINYINT UNSIGNED NOT NULL PRIMARY KEY,
  Ad VARCHAR(100) NOT NULL,
  OgretmenTurID CHAR(36) NULL
);

CREATE TABLE IF NOT EXISTS OGT_OgretmenPersonelSozlesmesi (
  OgretmenID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  PersonelSozlesmeTuruID TINYINT UNSIGNED NOT NULL,
  SozlesmeBaslangicTarihi DATE NULL,
  SozlesmeBitisTarihi DATE NULL,
  YillikIzinGun INT NOT NULL DEFAULT 0,
  AylikDersSaat DECIMAL(18,2) NULL,
  EkDersBirimUcret DECIMAL(18,2) NULL,
  PRIMARY KEY (OgretmenID, EgitimYilID)
);

DELIMITER //

-- ListSozlesmeTurleri: the contract types.
CREATE PROCEDURE PRC_OGT_PersonelSozlesmeTuru_List()
BEGIN
  SELECT T.PersonelSozlesmeTuruID, T.Ad, T.OgretmenTurID FROM OGT_PersonelSozlesmeTurleri T
    ORDER BY T.PersonelSozlesmeTuruID;
END //

-- Get: the teacher's contract of the education year, with its type's name.
CREATE PROCEDURE PRC_OGT_OgretmenPersonelSozlesmesi_Get(IN OgretmenID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT S.*, T.Ad AS PersonelSozlesmeTuru, T.OgretmenTurID
    FROM OGT_OgretmenPersonelSozlesmesi S
    LEFT JOIN OGT_PersonelSozlesmeTurleri T ON T.PersonelSozlesmeTuruID = S.PersonelSozlesmeTuruID
    WHERE S.OgretmenID = OgretmenID AND S.EgitimYilID = EgitimYilID;
END //

-- Save: writes the teacher's contract of the education year.
CREATE PROCEDURE PRC_OGT_OgretmenPersonelSozlesmesi_Save(IN OgretmenID CHAR(36), IN EgitimYilID INT,
  IN PersonelSozlesmeTuruID TINYINT UNSIGNED, IN SozlesmeBaslangicTarihi DATE, IN SozlesmeBitisTarihi DATE,
  IN YillikIzinGun INT, IN AylikDersSaat DECIMAL(18,2), IN EkDersBirimUcret DECIMAL(18,2))
BEGIN
  INSERT INTO OGT_OgretmenPersonelSozlesmesi (OgretmenID, EgitimYilID, PersonelSozlesmeTuruID,
    SozlesmeBaslangicTarihi, SozlesmeBitisTarihi, YillikIzinGun, AylikDersSaat, EkDersBirimUcret)
  VALUES (OgretmenID, EgitimYilID, PersonelSozlesmeTuruID, SozlesmeBaslangicTarihi, SozlesmeBitisTarihi,
    IFNULL(YillikIzinGun, 0), AylikDersSaat, EkDersBirimUcret)
  ON DUPLICATE KEY UPDATE PersonelSozlesmeTuruID = VALUES(PersonelSozlesmeTuruID),
    SozlesmeBaslangicTarihi = VALUES(SozlesmeBaslangicTarihi), SozlesmeBitisTarihi = VALUES(SozlesmeBitisTarihi),
    YillikIzinGun = VALUES(YillikIzinGun), AylikDersSaat = VALUES(AylikDersSaat),
    EkDersBirimUcret = VALUES(EkDersBirimUcret);
END //

DELIMITER ;
