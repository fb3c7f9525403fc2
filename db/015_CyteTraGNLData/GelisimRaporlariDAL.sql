-- GelisimRaporlariDAL (ATF_GelisimRaporlari): a student's development report of a term: academic and
-- personal strengths and weaknesses (by the class teacher, OkulOgretmenID) and the guidance
-- counsellor's evaluation (PDROkulOgretmenID); and his social side of the term (ATF_GelisimSosyal:
-- club, sport, licensed sport, instrument, books read), which the report page saves as XML:
-- <Nodes><Dugum OgrenciSeviyeID= OgrenciID= KulupID= SporDalID= LisansliSporDalID= EnstrumanID=
-- DonemID= OkuduguKitap=/>...</Nodes>.

CREATE TABLE IF NOT EXISTS ATF_GelisimRaporlari (
  GelisimRaporuID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NULL,
  OkulOgretmenID CHAR(36) NULL,
  DonemID INT NULL,
  AkademikGucluYonler TEXT NULL,
  AkademikZayifYonler TEXT NULL,
  KisiselGucluYonler TEXT NULL,
  KisiselZayifYonler TEXT NULL,
  PDROkulOgretmenID CHAR(36) NULL,
  RehberlikDegerlendirmesi TEXT NULL,
  Tarih DATETIME NULL
);

CREATE TABLE IF NOT EXISTS ATF_GelisimSosyal (
  GelisimSosyalID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NULL,
  DonemID INT NOT NULL,
  KulupID CHAR(36) NULL,
  SporDalID CHAR(36) NULL,
  LisansliSporDalID CHAR(36) NULL,
  EnstrumanID CHAR(36) NULL,
  OkuduguKitapSayisi INT NULL,
  UNIQUE KEY UX_ATF_GelisimSosyal (OgrenciSeviyeID, DonemID)
);

DELIMITER //

CREATE PROCEDURE PRC_ATF_GelisimRapor_Save(INOUT GelisimRaporuID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN OkulOgretmenID CHAR(36),
  IN DonemID INT, IN AkademikGucluYonler TEXT, IN AkademikZayifYonler TEXT, IN KisiselGucluYonler TEXT, IN KisiselZayifYonler TEXT,
  IN PDROkulOgretmenID CHAR(36), IN RehberlikDegerlendirmesi TEXT, IN Tarih DATETIME)
BEGIN
  IF GelisimRaporuID IS NULL THEN SET GelisimRaporuID = UUID(); END IF;
  INSERT INTO ATF_GelisimRaporlari (GelisimRaporuID, OgrenciSeviyeID, OkulOgretmenID, DonemID, AkademikGucluYonler, AkademikZayifYonler,
    KisiselGucluYonler, KisiselZayifYonler, PDROkulOgretmenID, RehberlikDegerlendirmesi, Tarih)
  VALUES (GelisimRaporuID, OgrenciSeviyeID, OkulOgretmenID, DonemID, AkademikGucluYonler, AkademikZayifYonler,
    KisiselGucluYonler, KisiselZayifYonler, PDROkulOgretmenID, RehberlikDegerlendirmesi, Tarih)
  ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), OkulOgretmenID = IFNULL(VALUES(OkulOgretmenID), ATF_GelisimRaporlari.OkulOgretmenID),
    DonemID = VALUES(DonemID), AkademikGucluYonler = VALUES(AkademikGucluYonler), AkademikZayifYonler = VALUES(AkademikZayifYonler),
    KisiselGucluYonler = VALUES(KisiselGucluYonler), KisiselZayifYonler = VALUES(KisiselZayifYonler),
    PDROkulOgretmenID = IFNULL(VALUES(PDROkulOgretmenID), ATF_GelisimRaporlari.PDROkulOgretmenID),
    RehberlikDegerlendirmesi = VALUES(RehberlikDegerlendirmesi), Tarih = VALUES(Tarih);
END //

-- findGelisimRaporlariBySinifIDDonemID: the class's students with their report of the term; the
-- grid reads the five texts as a (academic strengths), b (academic weaknesses), c, d (personal)
-- and e (guidance evaluation).
CREATE PROCEDURE PRC_ATF_GelisimRaporFindBySinifIDDonemID(IN SinifID CHAR(36), IN DonemID INT)
BEGIN
  SELECT IFNULL(R.GelisimRaporuID, '') AS GelisimRaporuID, OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdSoyad, DonemID AS DonemID,
         R.OkulOgretmenID, R.PDROkulOgretmenID,
         R.AkademikGucluYonler AS a, R.AkademikZayifYonler AS b, R.KisiselGucluYonler AS c, R.KisiselZayifYonler AS d,
         R.RehberlikDegerlendirmesi AS e, R.AkademikGucluYonler, R.AkademikZayifYonler, R.KisiselGucluYonler, R.KisiselZayifYonler,
         R.RehberlikDegerlendirmesi, R.Tarih, S.SinifID, S.SinifKodu
    FROM GNL_OgrenciSeviyeleri OS
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN ATF_GelisimRaporlari R ON R.OgrenciSeviyeID = OS.OgrenciSeviyeID AND R.DonemID = DonemID
    WHERE OS.SinifID = SinifID
    ORDER BY OOB.Numarasi, K.Adi, K.Soyadi;
END //

-- findGelisimSosyalBySinifIDDonemID: the class's students with their social side of the term.
CREATE PROCEDURE PRC_ATF_GelisimSosyalFindBySinifIDDonemID(IN SinifID CHAR(36), IN DonemID INT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdSoyad,
         DonemID AS DonemID, IFNULL(G.KulupID, '') AS KulupID, IFNULL(G.SporDalID, '') AS SporDalID,
         IFNULL(G.LisansliSporDalID, '') AS LisansliSporDalID, IFNULL(G.EnstrumanID, '') AS EnstrumanID,
         G.OkuduguKitapSayisi, S.SinifKodu
    FROM GNL_OgrenciSeviyeleri OS
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN ATF_GelisimSosyal G ON G.OgrenciSeviyeID = OS.OgrenciSeviyeID AND G.DonemID = DonemID
    WHERE OS.SinifID = SinifID
    ORDER BY OOB.Numarasi, K.Adi, K.Soyadi;
END //

-- SaveXML: each student's social side of the term, inserted or replaced (empty choices are none).
CREATE PROCEDURE PRC_ATF_GelisimSosyal_SaveXML(IN SosyalXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(SosyalXML, 'count(/Nodes/Dugum)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(50);
  WHILE i <= n DO
    SET p = CONCAT('/Nodes/Dugum[', i, ']/@');
    INSERT INTO ATF_GelisimSosyal (GelisimSosyalID, OgrenciSeviyeID, OgrenciID, DonemID, KulupID, SporDalID, LisansliSporDalID,
      EnstrumanID, OkuduguKitapSayisi)
    VALUES (UUID(), ExtractValue(SosyalXML, CONCAT(p, 'OgrenciSeviyeID')), NULLIF(ExtractValue(SosyalXML, CONCAT(p, 'OgrenciID')), ''),
      ExtractValue(SosyalXML, CONCAT(p, 'DonemID')),
      NULLIF(NULLIF(ExtractValue(SosyalXML, CONCAT(p, 'KulupID')), ''), '-1'),
      NULLIF(NULLIF(ExtractValue(SosyalXML, CONCAT(p, 'SporDalID')), ''), '-1'),
      NULLIF(NULLIF(ExtractValue(SosyalXML, CONCAT(p, 'LisansliSporDalID')), ''), '-1'),
      NULLIF(NULLIF(ExtractValue(SosyalXML, CONCAT(p, 'EnstrumanID')), ''), '-1'),
      NULLIF(ExtractValue(SosyalXML, CONCAT(p, 'OkuduguKitap')), ''))
    ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), KulupID = VALUES(KulupID), SporDalID = VALUES(SporDalID),
      LisansliSporDalID = VALUES(LisansliSporDalID), EnstrumanID = VALUES(EnstrumanID), OkuduguKitapSayisi = VALUES(OkuduguKitapSayisi);
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
