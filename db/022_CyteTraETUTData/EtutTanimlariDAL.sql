-- EtutTanimlariDAL (ETUT_EtutTanimlari): the study sessions of the ETUT pages: for a school year, a
-- kind (ETUT_EtutTurleri), a teacher, a room (SNV_Mekanlar), a lesson (GNL_Dersler), a topic (Konu:
-- a curriculum node of KA_Dugumler), a state (ETUT_EtutDurumlari) and a note; the slots it takes are
-- ETUT_EtutZaman rows. ETUT_EtutOgrenciIptal, the students' cancellations that the DAL's own SQL
-- writes and reads, is created here too. Every procedure EtutTanimlariDAL names. The lists give one
-- row per session with its first and last slot (EtutTarihi/BaslamaTarihi, EtutBitisTarihi/BitisTarihi,
-- the start of the first, the end of the last), the names the pages show and the students' number.

CREATE TABLE IF NOT EXISTS ETUT_EtutTanimlari (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  EtutTurID INT NOT NULL,
  OgretmenID CHAR(36) NULL,
  MekanID CHAR(36) NULL,
  DersID CHAR(36) NULL,
  Konu CHAR(36) NULL,
  EtutDurumID INT NOT NULL,
  Aciklama VARCHAR(1000) NULL,
  OlusturmaTarihi DATETIME NOT NULL,
  SonIslemTarihi DATETIME NOT NULL,
  OlusturanKullaniciID CHAR(36) NULL,
  SonIslemKullaniciID CHAR(36) NULL,
  KEY IX_ETUT_EtutTanimlari_DersYili (DersYiliID)
);

CREATE TABLE IF NOT EXISTS ETUT_EtutOgrenciIptal (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  EtutID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  KullaniciID CHAR(36) NULL,
  IptalTarihi DATETIME NOT NULL,
  IptalEdenRol VARCHAR(100) NULL,
  IptalEdenAdi VARCHAR(200) NULL,
  KEY IX_ETUT_EtutOgrenciIptal_Etut (EtutID)
);

DELIMITER //

-- GetMekanByDersYiliID: the rooms of the year's school (building, floor, room), by their names.
CREATE PROCEDURE PRC_ETUT_GetMekanByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT SM.MekanID, SB.Aciklama AS Bina, SK.Aciklama AS Kat, SM.MekanAciklama AS Mekan, SM.Kapasite,
         SM.MaxEtutKapasiteSayisi
    FROM GNL_DersYillari DY
    INNER JOIN SNV_Binalar SB ON SB.OkulID = DY.OkulID
    INNER JOIN SNV_Katlar SK ON SK.BinaID = SB.BinaID
    INNER JOIN SNV_Mekanlar SM ON SM.KatID = SK.KatID
    WHERE DY.DersYiliID = DersYiliID
    ORDER BY SB.Aciklama, SK.Aciklama, SM.MekanAciklama;
END //

-- save: inserts the session (a new key when none is given) or updates it (its creation left as it
-- was); the key goes back.
CREATE PROCEDURE PRC_ETUT_EtutTanimlari_Save(INOUT ID CHAR(36), IN DersYiliID CHAR(36), IN EtutTurID INT,
  IN OgretmenID CHAR(36), IN MekanID CHAR(36), IN DersID CHAR(36), IN Konu CHAR(36), IN EtutDurumID INT,
  IN Aciklama VARCHAR(1000), IN OlusturmaTarihi DATETIME, IN SonIslemTarihi DATETIME,
  IN OlusturanKullaniciID CHAR(36), IN SonIslemKullaniciID CHAR(36))
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO ETUT_EtutTanimlari (ID, DersYiliID, EtutTurID, OgretmenID, MekanID, DersID, Konu, EtutDurumID,
    Aciklama, OlusturmaTarihi, SonIslemTarihi, OlusturanKullaniciID, SonIslemKullaniciID)
  VALUES (ID, DersYiliID, EtutTurID, OgretmenID, MekanID, DersID, Konu, EtutDurumID, Aciklama,
    IFNULL(OlusturmaTarihi, NOW()), IFNULL(SonIslemTarihi, NOW()), OlusturanKullaniciID, SonIslemKullaniciID)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), EtutTurID = VALUES(EtutTurID),
    OgretmenID = VALUES(OgretmenID), MekanID = VALUES(MekanID), DersID = VALUES(DersID), Konu = VALUES(Konu),
    EtutDurumID = VALUES(EtutDurumID), Aciklama = VALUES(Aciklama), SonIslemTarihi = VALUES(SonIslemTarihi),
    SonIslemKullaniciID = VALUES(SonIslemKullaniciID);
END //

-- GetEtutListesi: the year's sessions filtered as the list page asks: first slot from BaslamaTarihi,
-- last slot up to BitisTarihi, starting from BaslamaSaati, ending by BitisSaati, and the teachers,
-- rooms, lessons, topics, states and kinds in the comma-separated lists (NULL or empty: no filter);
-- by the first slot.
CREATE PROCEDURE PRC_ETUT_EtutTanimlari_GetAll(IN DersYiliID CHAR(36), IN BaslamaTarihi DATE, IN BitisTarihi DATE,
  IN BaslamaSaati TIME, IN BitisSaati TIME, IN Ogretmenler TEXT, IN Mekanlar TEXT, IN Dersler TEXT,
  IN Konular TEXT, IN EtutDurumlari TEXT, IN EtutTurleri TEXT)
BEGIN
  SELECT ET.ID, ET.ID AS EtutTanimID, ET.DersYiliID, Z.IlkTarih AS BaslamaTarihi, Z.SonTarih AS BitisTarihi,
         TIME(Z.IlkAn) AS BaslamaSaati, TIME(Z.SonAn) AS BitisSaati, Z.Sure,
         ET.OgretmenID, CONCAT(OG.Adi, ' ', OG.Soyadi) AS AdiSoyadi,
         ET.MekanID, CONCAT_WS(' - ', SB.Aciklama, SK.Aciklama, SM.MekanAciklama) AS Mekan,
         ET.DersID, GD.DersAdi AS Ders, ET.Konu AS KonuID, KD.DugumAciklama AS Konu,
         ET.EtutDurumID, ED.EtutDurumu, ET.EtutTurID, TR.EtutTanimi AS EtutTuru, ET.Aciklama,
         (SELECT COUNT(*) FROM ETUT_EtutOgrenci EO WHERE EO.EtutID = ET.ID) AS OgrenciSayisi
    FROM ETUT_EtutTanimlari ET
    LEFT JOIN (SELECT EZ.EtutTanimID, MIN(KZ.Tarih) AS IlkTarih, MAX(KZ.Tarih) AS SonTarih,
                      MIN(TIMESTAMP(KZ.Tarih, KZ.BaslamaSaati)) AS IlkAn, MAX(TIMESTAMP(KZ.Tarih, KZ.BitisSaati)) AS SonAn,
                      SUM(TIMESTAMPDIFF(MINUTE, TIMESTAMP(KZ.Tarih, KZ.BaslamaSaati), TIMESTAMP(KZ.Tarih, KZ.BitisSaati))) AS Sure
                 FROM ETUT_EtutZaman EZ INNER JOIN ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID
                 GROUP BY EZ.EtutTanimID) Z ON Z.EtutTanimID = ET.ID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = ET.OgretmenID
    LEFT JOIN SNV_Mekanlar SM ON SM.MekanID = ET.MekanID
    LEFT JOIN SNV_Katlar SK ON SK.KatID = SM.KatID
    LEFT JOIN SNV_Binalar SB ON SB.BinaID = SK.BinaID
    LEFT JOIN GNL_Dersler GD ON GD.DersID = ET.DersID
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = ET.Konu
    LEFT JOIN ETUT_EtutDurumlari ED ON ED.ID = ET.EtutDurumID
    LEFT JOIN ETUT_EtutTurleri TR ON TR.ID = ET.EtutTurID
    WHERE ET.DersYiliID = DersYiliID
      AND (BaslamaTarihi IS NULL OR Z.IlkTarih >= BaslamaTarihi)
      AND (BitisTarihi IS NULL OR Z.SonTarih <= BitisTarihi)
      AND (BaslamaSaati IS NULL OR TIME(Z.IlkAn) >= BaslamaSaati)
      AND (BitisSaati IS NULL OR TIME(Z.SonAn) <= BitisSaati)
      AND (IFNULL(Ogretmenler, '') = '' OR FIND_IN_SET(LOWER(ET.OgretmenID), LOWER(REPLACE(Ogretmenler, ' ', ''))) > 0)
      AND (IFNULL(Mekanlar, '') = '' OR FIND_IN_SET(LOWER(ET.MekanID), LOWER(REPLACE(Mekanlar, ' ', ''))) > 0)
      AND (IFNULL(Dersler, '') = '' OR FIND_IN_SET(LOWER(ET.DersID), LOWER(REPLACE(Dersler, ' ', ''))) > 0)
      AND (IFNULL(Konular, '') = '' OR FIND_IN_SET(LOWER(ET.Konu), LOWER(REPLACE(Konular, ' ', ''))) > 0)
      AND (IFNULL(EtutDurumlari, '') = '' OR FIND_IN_SET(ET.EtutDurumID, REPLACE(EtutDurumlari, ' ', '')) > 0)
      AND (IFNULL(EtutTurleri, '') = '' OR FIND_IN_SET(ET.EtutTurID, REPLACE(EtutTurleri, ' ', '')) > 0)
    ORDER BY Z.IlkAn;
END //

-- GetBasvurubilirEtutler: the year's sessions that take applications online (ETUT_GrupEtutleri), not
-- cancelled and not over, with the application window, the room's study capacity (its
-- MaxEtutKapasiteSayisi, else its capacity) and the students already in (KatilimSayisi); by the first
-- slot. The page checks the window, the capacity and clashes itself.
CREATE PROCEDURE PRC_ETUT_EtutTanimlari_GetBasvurubilirEtutler(IN DersYiliID CHAR(36))
BEGIN
  SELECT ET.ID, ET.DersYiliID, ET.DersID, GD.DersAdi AS Ders, ET.Konu, KD.DugumAciklama AS KonuAdi,
         ET.OgretmenID, CONCAT(OG.Adi, ' ', OG.Soyadi) AS Ogretmen,
         ET.MekanID, CONCAT_WS(' - ', SB.Aciklama, SK.Aciklama, SM.MekanAciklama) AS Mekan,
         ET.EtutTurID, TR.EtutTanimi AS EtutTuru, ET.EtutDurumID, ED.EtutDurumu, ET.Aciklama,
         Z.IlkTarih AS EtutTarihi, Z.SonTarih AS EtutBitisTarihi,
         TIME(Z.IlkAn) AS EtutBaslamaSaati, TIME(Z.SonAn) AS EtutBitisSaati,
         COALESCE(NULLIF(SM.MaxEtutKapasiteSayisi, 0), SM.Kapasite) AS Kapasite,
         (SELECT COUNT(*) FROM ETUT_EtutOgrenci EO WHERE EO.EtutID = ET.ID) AS KatilimSayisi,
         G.OnlineBasvuruBaslamaTarihi, G.OnlineBasvuruBitisTarihi
    FROM ETUT_EtutTanimlari ET
    INNER JOIN ETUT_GrupEtutleri G ON G.EtutTanimID = ET.ID AND G.OnlineBasvuruAlabilir = 1
    INNER JOIN (SELECT EZ.EtutTanimID, MIN(KZ.Tarih) AS IlkTarih, MAX(KZ.Tarih) AS SonTarih,
                       MIN(TIMESTAMP(KZ.Tarih, KZ.BaslamaSaati)) AS IlkAn, MAX(TIMESTAMP(KZ.Tarih, KZ.BitisSaati)) AS SonAn
                  FROM ETUT_EtutZaman EZ INNER JOIN ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID
                  GROUP BY EZ.EtutTanimID) Z ON Z.EtutTanimID = ET.ID
    LEFT JOIN GNL_Dersler GD ON GD.DersID = ET.DersID
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = ET.Konu
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = ET.OgretmenID
    LEFT JOIN SNV_Mekanlar SM ON SM.MekanID = ET.MekanID
    LEFT JOIN SNV_Katlar SK ON SK.KatID = SM.KatID
    LEFT JOIN SNV_Binalar SB ON SB.BinaID = SK.BinaID
    LEFT JOIN ETUT_EtutTurleri TR ON TR.ID = ET.EtutTurID
    LEFT JOIN ETUT_EtutDurumlari ED ON ED.ID = ET.EtutDurumID
    WHERE ET.DersYiliID = DersYiliID
      AND IFNULL(ED.EtutDurumu, '') NOT LIKE '%ptal%'
      AND IFNULL(Z.SonAn, TIMESTAMP(Z.SonTarih, '23:59:59')) >= NOW()
    ORDER BY Z.IlkAn;
END //

-- delete: removes the session.
CREATE PROCEDURE PRC_ETUT_EtutTanimlari_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM ETUT_EtutTanimlari WHERE ETUT_EtutTanimlari.ID = ID;
END //

-- get: the session.
CREATE PROCEDURE PRC_ETUT_EtutTanimlari_Get(IN ID CHAR(36))
BEGIN
  SELECT ET.ID, ET.DersYiliID, ET.EtutTurID, ET.OgretmenID, ET.MekanID, ET.DersID, ET.Konu, ET.EtutDurumID,
         ET.Aciklama, ET.OlusturmaTarihi, ET.SonIslemTarihi, ET.OlusturanKullaniciID, ET.SonIslemKullaniciID
    FROM ETUT_EtutTanimlari ET WHERE ET.ID = ID;
END //

DELIMITER ;
