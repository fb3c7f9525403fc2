-- EtutOgrenciDAL (ETUT_EtutOgrenci): the students (their place in a class, OgrenciSeviyeID) of a
-- study session (ETUT_EtutTanimlari), with their attendance (DevamsizlikDurumID, ETUT_EtutDevamDurumlari;
-- NULL: not marked yet). Every procedure EtutOgrenciDAL names. The student's own lists (his sessions,
-- his applications) give one row per session with the session's key as ID, the lesson (DersID, Ders),
-- the topic (Konu: its curriculum node, KonuAdi), teacher, room, kind and state, and its first and last
-- slot: EtutTarihi, EtutBitisTarihi, EtutBaslamaSaati, EtutBitisSaati, as the application page reads.

CREATE TABLE IF NOT EXISTS ETUT_EtutOgrenci (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  EtutID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DevamsizlikDurumID INT NULL,
  KEY IX_ETUT_EtutOgrenci_Etut (EtutID),
  KEY IX_ETUT_EtutOgrenci_Ogrenci (OgrenciSeviyeID)
);

DELIMITER //

-- DeleteByEtutID: removes the session's students.
CREATE PROCEDURE PRC_ETUT_EtutOgrenci_DeleteByEtutID(IN EtutID CHAR(36))
BEGIN
  DELETE FROM ETUT_EtutOgrenci WHERE ETUT_EtutOgrenci.EtutID = EtutID;
END //

-- DeleteByOgrenciSeviyeID: takes the student off the session.
CREATE PROCEDURE PRC_ETUT_EtutOgrenci_DeleteByOgrenciSeviyeID(IN EtutID CHAR(36), IN OgrenciSeviyeID CHAR(36))
BEGIN
  DELETE FROM ETUT_EtutOgrenci
    WHERE ETUT_EtutOgrenci.EtutID = EtutID AND ETUT_EtutOgrenci.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- GetByEtutID: the session's students with number, name, class and level, by class and name.
CREATE PROCEDURE PRC_ETUT_EtutOgrenci_GetByEtutID(IN EtutID CHAR(36))
BEGIN
  SELECT EO.ID, EO.EtutID, EO.OgrenciSeviyeID, EO.DevamsizlikDurumID, DD.DevamDurumu, OS.OgrenciID,
         OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifKodu, S.SinifAdi, SV.SeviyeAdi
    FROM ETUT_EtutOgrenci EO
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = EO.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = S.SeviyeID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN ETUT_EtutDevamDurumlari DD ON DD.ID = EO.DevamsizlikDurumID
    WHERE EO.EtutID = EtutID
    ORDER BY S.SinifKodu, K.Adi, K.Soyadi;
END //

-- GetByOgrenciSeviyeID_List: the student's registrations (the entity's four columns).
CREATE PROCEDURE PRC_ETUT_EtutOgrenci_GetByOgrenciSeviyeID_List(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT EO.ID, EO.EtutID, EO.OgrenciSeviyeID, EO.DevamsizlikDurumID FROM ETUT_EtutOgrenci EO
    WHERE EO.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- GetByOgrenciSeviyeID: the sessions the student is registered to (his "my sessions" tab), by their
-- first slot.
CREATE PROCEDURE PRC_ETUT_EtutOgrenci_GetByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT ET.ID, EO.ID AS EtutOgrenciID, EO.OgrenciSeviyeID, EO.DevamsizlikDurumID, DD.DevamDurumu,
         ET.DersYiliID, ET.DersID, GD.DersAdi AS Ders, ET.Konu, KD.DugumAciklama AS KonuAdi,
         ET.OgretmenID, CONCAT(OG.Adi, ' ', OG.Soyadi) AS Ogretmen,
         ET.MekanID, CONCAT_WS(' - ', SB.Aciklama, SK.Aciklama, SM.MekanAciklama) AS Mekan,
         ET.EtutTurID, TR.EtutTanimi AS EtutTuru, ET.EtutDurumID, ED.EtutDurumu, ET.Aciklama,
         Z.IlkTarih AS EtutTarihi, Z.SonTarih AS EtutBitisTarihi,
         TIME(Z.IlkAn) AS EtutBaslamaSaati, TIME(Z.SonAn) AS EtutBitisSaati
    FROM ETUT_EtutOgrenci EO
    INNER JOIN ETUT_EtutTanimlari ET ON ET.ID = EO.EtutID
    LEFT JOIN (SELECT EZ.EtutTanimID, MIN(KZ.Tarih) AS IlkTarih, MAX(KZ.Tarih) AS SonTarih,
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
    LEFT JOIN ETUT_EtutDevamDurumlari DD ON DD.ID = EO.DevamsizlikDurumID
    WHERE EO.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY Z.IlkAn;
END //

-- GetOgrenciler: the year's students for the pickers: of the level (0: any), class (NULL: any), whose
-- name contains the text given (NULL or empty: any) and with the number given (0: any); by level,
-- class and name. DevamsizlikDurumID is NULL (no session yet; the pickers read it through EtutHelper).
CREATE PROCEDURE PRC_ETUT_GetOgrenci(IN DersYiliID CHAR(36), IN SeviyeID INT, IN SinifID CHAR(36),
  IN AdiSoyadi VARCHAR(200), IN Numarasi INT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID, SV.SeviyeAdi,
         OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, NULL AS DevamsizlikDurumID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = S.SeviyeID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE S.DersYiliID = DersYiliID AND IFNULL(S.Sanal, 0) = 0
      AND (IFNULL(SeviyeID, 0) = 0 OR S.SeviyeID = SeviyeID)
      AND (SinifID IS NULL OR S.SinifID = SinifID)
      AND (IFNULL(AdiSoyadi, '') = '' OR CONCAT(K.Adi, ' ', K.Soyadi) LIKE CONCAT('%', AdiSoyadi, '%'))
      AND (IFNULL(Numarasi, 0) = 0 OR OOB.Numarasi = Numarasi)
    ORDER BY S.SeviyeID, S.SinifKodu, K.Adi, K.Soyadi;
END //

-- GetOgrenciEtutGecmisi: the student's applications in the year: the sessions he is registered to
-- (Durum 'Kayıtlı') and those he left (Durum 'İptal', ETUT_EtutOgrenciIptal, with who and when), the
-- latest first.
CREATE PROCEDURE PRC_ETUT_EtutTanimlari_OgrenciEtutGecmisi(IN DersYiliID CHAR(36), IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT B.*, GD.DersAdi AS Ders, KD.DugumAciklama AS KonuAdi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS Ogretmen,
         CONCAT_WS(' - ', SB.Aciklama, SK.Aciklama, SM.MekanAciklama) AS Mekan, TR.EtutTanimi AS EtutTuru,
         ED.EtutDurumu, Z.IlkTarih AS EtutTarihi, Z.SonTarih AS EtutBitisTarihi,
         TIME(Z.IlkAn) AS EtutBaslamaSaati, TIME(Z.SonAn) AS EtutBitisSaati
    FROM (SELECT ET.ID, ET.DersID, ET.Konu, ET.OgretmenID, ET.MekanID, ET.EtutTurID, ET.EtutDurumID,
                 'Kayıtlı' AS Durum, NULL AS IptalTarihi, NULL AS IptalEdenAdi,
                 EO.DevamsizlikDurumID
            FROM ETUT_EtutOgrenci EO INNER JOIN ETUT_EtutTanimlari ET ON ET.ID = EO.EtutID
            WHERE EO.OgrenciSeviyeID = OgrenciSeviyeID AND ET.DersYiliID = DersYiliID
          UNION ALL
          SELECT ET.ID, ET.DersID, ET.Konu, ET.OgretmenID, ET.MekanID, ET.EtutTurID, ET.EtutDurumID,
                 'İptal', OI.IptalTarihi, OI.IptalEdenAdi, NULL
            FROM ETUT_EtutOgrenciIptal OI INNER JOIN ETUT_EtutTanimlari ET ON ET.ID = OI.EtutID
            WHERE OI.OgrenciSeviyeID = OgrenciSeviyeID AND ET.DersYiliID = DersYiliID) B
    LEFT JOIN (SELECT EZ.EtutTanimID, MIN(KZ.Tarih) AS IlkTarih, MAX(KZ.Tarih) AS SonTarih,
                      MIN(TIMESTAMP(KZ.Tarih, KZ.BaslamaSaati)) AS IlkAn, MAX(TIMESTAMP(KZ.Tarih, KZ.BitisSaati)) AS SonAn
                 FROM ETUT_EtutZaman EZ INNER JOIN ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID
                 GROUP BY EZ.EtutTanimID) Z ON Z.EtutTanimID = B.ID
    LEFT JOIN GNL_Dersler GD ON GD.DersID = B.DersID
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = B.Konu
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = B.OgretmenID
    LEFT JOIN SNV_Mekanlar SM ON SM.MekanID = B.MekanID
    LEFT JOIN SNV_Katlar SK ON SK.KatID = SM.KatID
    LEFT JOIN SNV_Binalar SB ON SB.BinaID = SK.BinaID
    LEFT JOIN ETUT_EtutTurleri TR ON TR.ID = B.EtutTurID
    LEFT JOIN ETUT_EtutDurumlari ED ON ED.ID = B.EtutDurumID
    ORDER BY Z.IlkAn DESC, B.IptalTarihi DESC;
END //

-- save: inserts the registration (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_ETUT_EtutOgrenci_Save(INOUT ID CHAR(36), IN EtutID CHAR(36), IN OgrenciSeviyeID CHAR(36),
  IN DevamsizlikDurumID INT)
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO ETUT_EtutOgrenci (ID, EtutID, OgrenciSeviyeID, DevamsizlikDurumID)
  VALUES (ID, EtutID, OgrenciSeviyeID, DevamsizlikDurumID)
  ON DUPLICATE KEY UPDATE EtutID = VALUES(EtutID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID),
    DevamsizlikDurumID = VALUES(DevamsizlikDurumID);
END //

-- CakismaVarMi (by day and start): how many slots of the student's sessions (not cancelled) on the
-- day are running at the start time given.
CREATE PROCEDURE PRC_ETUT_EtutOgrenci_CakismaVarMi(IN OgrenciSeviyeID CHAR(36), IN EtutTarihi DATE,
  IN EtutBaslamaSaati TIME)
BEGIN
  DECLARE sayi INT DEFAULT 0;
  SELECT COUNT(*) INTO sayi
    FROM ETUT_EtutOgrenci EO
    INNER JOIN ETUT_EtutTanimlari ET ON ET.ID = EO.EtutID
    INNER JOIN ETUT_EtutZaman EZ ON EZ.EtutTanimID = ET.ID
    INNER JOIN ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID
    LEFT JOIN ETUT_EtutDurumlari ED ON ED.ID = ET.EtutDurumID
    WHERE EO.OgrenciSeviyeID = OgrenciSeviyeID AND KZ.Tarih = EtutTarihi
      AND KZ.BaslamaSaati <= EtutBaslamaSaati AND EtutBaslamaSaati < KZ.BitisSaati
      AND IFNULL(ED.EtutDurumu, '') NOT LIKE '%ptal%';
  SELECT sayi AS Sayi;
END //

-- delete: removes the registration.
CREATE PROCEDURE PRC_ETUT_EtutOgrenci_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM ETUT_EtutOgrenci WHERE ETUT_EtutOgrenci.ID = ID;
END //

-- get: the registration.
CREATE PROCEDURE PRC_ETUT_EtutOgrenci_Get(IN ID CHAR(36))
BEGIN
  SELECT EO.ID, EO.EtutID, EO.OgrenciSeviyeID, EO.DevamsizlikDurumID FROM ETUT_EtutOgrenci EO WHERE EO.ID = ID;
END //

DELIMITER ;
