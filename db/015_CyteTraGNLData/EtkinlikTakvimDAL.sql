-- EtkinlikTakvimDAL: the weekly calendar (HaftalikProgram) and the personal agenda (KisiselAjanda).
-- GetProgram* give one row per calendar item: ID (the item's key in its own table), Tanim, Tarih,
-- BitisTarihi and Renk, the kind, numbered in the order of the procedures' switches (1 homework,
-- 2 event, 3 study hour, 4 meal, 5 exam, 6 meeting, 7 announcement, 8 news, 9 library, 10 note,
-- 11 common exam); the page colours an item by it. Items come from the kinds whose tables db/
-- holds: homework (ODV_OdevTanimlari / ODV_OgrenciOdevleri), events (the user's own calendar,
-- GNL_KisiselTakvimlari), study hours (ETD_Etutler), exams (SNV_Sinavlar), meetings (the parents'
-- appointments, VLG_VeliRandevu), library loans (KTP_Oduncler, from issue to due date), the user's
-- agenda notes (GNL_KisiselAjandaNotlar) and common exams (GNL_SinavTakvimi); the other kinds'
-- switches give no rows. The calendar's summary pages (_GNL/_TakvimSayfalari/*Ozet.aspx) take an
-- item's ID (EtutID, SinavID, VeliRandevuID, OduncID, AjandaNotID, OrtakSinavID). The agenda's notes
-- are read and deleted by the DAL's own SQL.

CREATE TABLE IF NOT EXISTS GNL_KisiselAjandaNotlar (
  AjandaNotID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  Tanim VARCHAR(500) NOT NULL,
  BaslamaTarihi DATETIME NOT NULL,
  BitisTarihi DATETIME NOT NULL,
  KEY IX_GNL_KisiselAjandaNotlar_Kisi (KisiID)
);

DELIMITER //

-- a note of the person's agenda: added (no key) or changed.
CREATE PROCEDURE PRC_GNL_KisiselAjandaNotlarSave(IN AjandaNotID CHAR(36), IN KisiID CHAR(36), IN Tanim VARCHAR(500), IN BaslamaTarihi DATETIME,
  IN BitisTarihi DATETIME)
BEGIN
  INSERT INTO GNL_KisiselAjandaNotlar (AjandaNotID, KisiID, Tanim, BaslamaTarihi, BitisTarihi)
  VALUES (IFNULL(AjandaNotID, UUID()), KisiID, Tanim, BaslamaTarihi, IFNULL(BitisTarihi, BaslamaTarihi))
  ON DUPLICATE KEY UPDATE Tanim = VALUES(Tanim), BaslamaTarihi = VALUES(BaslamaTarihi), BitisTarihi = VALUES(BitisTarihi);
END //

-- a student's (or his parent's) calendar: his homework by due date, the exams of his level at his
-- school, the parent's appointments (KisiID the parent), the common exams of his class, his study
-- hours and loans, the user's notes.
CREATE PROCEDURE GNL_PRC_GetProgram_OgrenciYakin(IN OgrenciSeviyeID CHAR(36), IN KisiID CHAR(36), IN IsOdev TINYINT(1), IN IsEtkinlik TINYINT(1),
  IN IsEtut TINYINT(1), IN IsYemek TINYINT(1), IN IsSinav TINYINT(1), IN IsToplanti TINYINT(1), IN IsDuyuru TINYINT(1), IN IsHaber TINYINT(1),
  IN IsKutuphane TINYINT(1), IN IsNot TINYINT(1), IN IsOrtakSinav TINYINT(1))
BEGIN
  SELECT OO.OgrenciOdevID AS ID, CONCAT(DRS.DersAdi, ': ', OT.Tanim) AS Tanim, OT.TeslimTarihi AS Tarih,
         OT.TeslimTarihi + INTERVAL 1 HOUR AS BitisTarihi, 1 AS Renk
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN ODV_OgrenciOdevleri OO ON OO.OgrenciID = OS.OgrenciID
    INNER JOIN ODV_OdevTanimlari OT ON OT.OdevTanimID = OO.OdevTanimID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID AND SD.SinifID = OS.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
   WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID AND IFNULL(IsOdev, 0) = 1
  UNION ALL
  SELECT S.SinavID, S.SinavAciklamasi, S.SinavTarihi, IFNULL(S.SinavBitisTarihi, S.SinavTarihi + INTERVAL IFNULL(S.SinavSuresi, 40) MINUTE), 5
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    INNER JOIN SNV_Sinavlar S ON S.OkulID = DY.OkulID AND S.SeviyeID = SN.SeviyeID
   WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID AND IFNULL(IsSinav, 0) = 1 AND S.SinavTarihi IS NOT NULL
  UNION ALL
  SELECT VR.VeliRandevuID, VR.Aciklama, VR.BasZamani, IFNULL(VR.BitZamani, VR.BasZamani + INTERVAL 30 MINUTE), 6
    FROM VLG_VeliRandevu VR
   WHERE VR.VeliID = KisiID AND IFNULL(IsToplanti, 0) = 1 AND IFNULL(VR.IptalOnay, 0) = 0
  UNION ALL
  SELECT ST.SinavTakvimiID, CONCAT(ST.OrtakSinavinSayisi, '. ORTAK SINAV - ', DRS.DersAdi),
         TIMESTAMP(DATE(ST.SinavTarihi), IFNULL(TIME(DS.BaslangicSaati), '00:00:00')),
         TIMESTAMP(DATE(ST.SinavTarihi), IFNULL(TIME(DS.BitisSaati), '00:40:00')), 11
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_SinavTakvimi ST ON ST.SinifID = OS.SinifID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = ST.DersID
    LEFT JOIN GNL_DersSaatleri DS ON DS.DersSaatID = ST.DersSaatID
   WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID AND IFNULL(IsOrtakSinav, 0) = 1
  UNION ALL
  SELECT E.EtutID, E.Konu, E.BaslangicZamani, E.BitisZamani, 3
    FROM ETD_EtutOgrencileri EO
    INNER JOIN ETD_Etutler E ON E.EtutID = EO.EtutID
   WHERE EO.OgrenciSeviyeID = OgrenciSeviyeID AND IFNULL(IsEtut, 0) = 1
  UNION ALL
  SELECT O.OduncID, Y.YayinAdi, O.VerildigiTarih, O.IadeAlinacagiTarih, 9
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN KTP_Oduncler O ON O.OduncAlanKisiID = OS.OgrenciID
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
   WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID AND IFNULL(IsKutuphane, 0) = 1
  UNION ALL
  SELECT N.AjandaNotID, N.Tanim, N.BaslamaTarihi, N.BitisTarihi, 10
    FROM GNL_KisiselAjandaNotlar N
   WHERE N.KisiID = KisiID AND IFNULL(IsNot, 0) = 1
  UNION ALL
  SELECT KTZ.KisiselTakvimZamanID, KTZ.Baslik, KTZ.BaslamaSaat, KTZ.BitisSaat, 2
    FROM GNL_KisiselTakvimlari KT
    INNER JOIN GNL_KisiselTakvimZamanlari KTZ ON KTZ.KisiselTakvimID = KT.KisiselTakvimID
   WHERE KT.KisiID = KisiID AND IFNULL(IsEtkinlik, 0) = 1
   ORDER BY Tarih;
END //

-- a teacher's calendar: the homework he gave by due date, his exams, his appointments with parents,
-- the common exams of the classes and lessons he teaches, his own events, study hours, loans and notes.
CREATE PROCEDURE GNL_PRC_GetProgram_Ogretmen(IN KisiID CHAR(36), IN IsOdev TINYINT(1), IN IsEtkinlik TINYINT(1), IN IsEtut TINYINT(1),
  IN IsYemek TINYINT(1), IN IsSinav TINYINT(1), IN IsToplanti TINYINT(1), IN IsDuyuru TINYINT(1), IN IsHaber TINYINT(1),
  IN IsKutuphane TINYINT(1), IN IsNot TINYINT(1), IN IsOrtakSinav TINYINT(1))
BEGIN
  SELECT OT.OdevTanimID AS ID, CONCAT(SN.SinifKodu, ' ', DRS.DersAdi, ': ', OT.Tanim) AS Tanim, OT.TeslimTarihi AS Tarih,
         OT.TeslimTarihi + INTERVAL 1 HOUR AS BitisTarihi, 1 AS Renk
    FROM ODV_OdevTanimlari OT
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = OT.SinifDersID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
   WHERE OT.OgretmenID = KisiID AND IFNULL(IsOdev, 0) = 1
  UNION ALL
  SELECT S.SinavID, S.SinavAciklamasi, S.SinavTarihi, IFNULL(S.SinavBitisTarihi, S.SinavTarihi + INTERVAL IFNULL(S.SinavSuresi, 40) MINUTE), 5
    FROM SNV_Sinavlar S
    INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = S.OkulOgretmenID
   WHERE OO.OgretmenID = KisiID AND IFNULL(IsSinav, 0) = 1 AND S.SinavTarihi IS NOT NULL
  UNION ALL
  SELECT VR.VeliRandevuID, VR.Aciklama, VR.BasZamani, IFNULL(VR.BitZamani, VR.BasZamani + INTERVAL 30 MINUTE), 6
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
   WHERE IFNULL(VR.OgretmenID, SO.OgretmenID) = KisiID AND IFNULL(IsToplanti, 0) = 1 AND IFNULL(VR.IptalOnay, 0) = 0
  UNION ALL
  SELECT DISTINCT ST.SinavTakvimiID, CONCAT(ST.OrtakSinavinSayisi, '. ORTAK SINAV - ', SN.SinifKodu, ' ', DRS.DersAdi),
         TIMESTAMP(DATE(ST.SinavTarihi), IFNULL(TIME(DS.BaslangicSaati), '00:00:00')),
         TIMESTAMP(DATE(ST.SinavTarihi), IFNULL(TIME(DS.BitisSaati), '00:40:00')), 11
    FROM GNL_SinavTakvimi ST
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = ST.SinifID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = ST.DersID
    INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = ST.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID AND DH.DersID = ST.DersID
    LEFT JOIN GNL_DersSaatleri DS ON DS.DersSaatID = ST.DersSaatID
   WHERE SO.OgretmenID = KisiID AND IFNULL(IsOrtakSinav, 0) = 1
  UNION ALL
  SELECT E.EtutID, E.Konu, E.BaslangicZamani, E.BitisZamani, 3
    FROM ETD_Etutler E
   WHERE E.OgretmenID = KisiID AND IFNULL(IsEtut, 0) = 1
  UNION ALL
  SELECT O.OduncID, Y.YayinAdi, O.VerildigiTarih, O.IadeAlinacagiTarih, 9
    FROM KTP_Oduncler O
    INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID
   WHERE O.OduncAlanKisiID = KisiID AND IFNULL(IsKutuphane, 0) = 1
  UNION ALL
  SELECT N.AjandaNotID, N.Tanim, N.BaslamaTarihi, N.BitisTarihi, 10
    FROM GNL_KisiselAjandaNotlar N
   WHERE N.KisiID = KisiID AND IFNULL(IsNot, 0) = 1
  UNION ALL
  SELECT KTZ.KisiselTakvimZamanID, KTZ.Baslik, KTZ.BaslamaSaat, KTZ.BitisSaat, 2
    FROM GNL_KisiselTakvimlari KT
    INNER JOIN GNL_KisiselTakvimZamanlari KTZ ON KTZ.KisiselTakvimID = KT.KisiselTakvimID
   WHERE KT.KisiID = KisiID AND IFNULL(IsEtkinlik, 0) = 1
   ORDER BY Tarih;
END //

-- a manager's calendar: the exams and common exams of the schools he is a user of, his own events and notes.
CREATE PROCEDURE GNL_PRC_GetProgram_Yonetici(IN KisiID CHAR(36), IN IsEtkinlik TINYINT(1), IN IsDuyuru TINYINT(1), IN IsHaber TINYINT(1),
  IN IsSinav TINYINT(1), IN IsYemek TINYINT(1), IN IsNot TINYINT(1), IN IsOrtakSinav TINYINT(1))
BEGIN
  SELECT S.SinavID AS ID, S.SinavAciklamasi AS Tanim, S.SinavTarihi AS Tarih,
         IFNULL(S.SinavBitisTarihi, S.SinavTarihi + INTERVAL IFNULL(S.SinavSuresi, 40) MINUTE) AS BitisTarihi, 5 AS Renk
    FROM SNV_Sinavlar S
   WHERE S.OkulID IN (SELECT OK.OkulID FROM GNL_OkulKullanicilari OK WHERE OK.KisiID = KisiID)
     AND IFNULL(IsSinav, 0) = 1 AND S.SinavTarihi IS NOT NULL
  UNION ALL
  SELECT ST.SinavTakvimiID, CONCAT(ST.OrtakSinavinSayisi, '. ORTAK SINAV - ', SN.SinifKodu, ' ', DRS.DersAdi),
         TIMESTAMP(DATE(ST.SinavTarihi), IFNULL(TIME(DS.BaslangicSaati), '00:00:00')),
         TIMESTAMP(DATE(ST.SinavTarihi), IFNULL(TIME(DS.BitisSaati), '00:40:00')), 11
    FROM GNL_SinavTakvimi ST
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = ST.SinifID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = ST.DersID
    LEFT JOIN GNL_DersSaatleri DS ON DS.DersSaatID = ST.DersSaatID
   WHERE ST.OkulID IN (SELECT OK.OkulID FROM GNL_OkulKullanicilari OK WHERE OK.KisiID = KisiID)
     AND IFNULL(IsOrtakSinav, 0) = 1
  UNION ALL
  SELECT N.AjandaNotID, N.Tanim, N.BaslamaTarihi, N.BitisTarihi, 10
    FROM GNL_KisiselAjandaNotlar N
   WHERE N.KisiID = KisiID AND IFNULL(IsNot, 0) = 1
  UNION ALL
  SELECT KTZ.KisiselTakvimZamanID, KTZ.Baslik, KTZ.BaslamaSaat, KTZ.BitisSaat, 2
    FROM GNL_KisiselTakvimlari KT
    INNER JOIN GNL_KisiselTakvimZamanlari KTZ ON KTZ.KisiselTakvimID = KT.KisiselTakvimID
   WHERE KT.KisiID = KisiID AND IFNULL(IsEtkinlik, 0) = 1
   ORDER BY Tarih;
END //

-- dbo.GetFormattedTime(Saat, 1), which GetOrtakSinav joins into the lesson's hours: the time as HH:mm.
CREATE FUNCTION GetFormattedTime(Saat DATETIME, Bicim INT) RETURNS VARCHAR(5) DETERMINISTIC
BEGIN
  RETURN DATE_FORMAT(Saat, '%H:%i');
END //

DELIMITER ;
