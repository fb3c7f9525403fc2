-- DersDefteriDAL: the lesson logbook (GNL_DersDefteri: the table its SQL and the logbook pages
-- name): what a teacher taught a class in a lesson hour (the curriculum node DugumID, the outcome
-- KazanimID, or a free topic Konu), when (Tarih, HaftaGunu, DersSirasi), and whether the topic is
-- finished (IsKonuIslendi); with the finds the logbook pages take from the curricula and the
-- timetable. The timetable rows carry the lesson, class, teacher, the count of the curriculum's
-- outcomes (KazanimSayisi) and the share logged as taught for the class (Yuzde, per cent); their
-- hours (BaslangicSaati, BitisSaati) stay empty: GNL_DersSaatleri is not in this database.
-- findDersProgramiSubeleri, findSubeDersProgrami and findDoluDersler run SQL Server text (dbo.,
-- OUTER APPLY, TOP, CONVERT(DATE, ..)) that MariaDB cannot run.

CREATE TABLE IF NOT EXISTS GNL_DersDefteri (
  DersDefteriID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  DersHavuzuID CHAR(36) NULL,
  OgretmenID CHAR(36) NULL,
  SinifID CHAR(36) NULL,
  DugumID CHAR(36) NULL,
  KazanimID VARCHAR(4000) NULL,
  Konu VARCHAR(4000) NULL,
  Aciklama VARCHAR(4000) NULL,
  Tarih DATETIME NULL,
  IsKonuIslendi TINYINT(1) NOT NULL DEFAULT 0,
  HaftaGunu SMALLINT NULL,
  DersSirasi SMALLINT NULL,
  KEY IX_GNL_DersDefteri_Sinif (SinifID, DersHavuzuID, Tarih),
  KEY IX_GNL_DersDefteri_Ogretmen (DersYiliID, OgretmenID, Tarih)
);

DELIMITER //

-- SaveDersDefteri: inserts the entry (a new key when none is given) or updates it, and gives it back.
CREATE PROCEDURE PRC_KA_DersDefteriSAVE(IN DersDefteriID CHAR(36), IN DersYiliID CHAR(36), IN DersHavuzuID CHAR(36), IN OgretmenID CHAR(36),
  IN SinifID CHAR(36), IN DugumID CHAR(36), IN KazanimID VARCHAR(4000), IN Konu VARCHAR(4000), IN Aciklama VARCHAR(4000), IN Tarih DATETIME,
  IN IsKonuIslendi TINYINT(1), IN OkulID CHAR(36), IN HaftaGunu SMALLINT, IN DersSirasi SMALLINT)
BEGIN
  DECLARE anahtar CHAR(36) DEFAULT IFNULL(DersDefteriID, UUID());
  INSERT INTO GNL_DersDefteri (DersDefteriID, OkulID, DersYiliID, DersHavuzuID, OgretmenID, SinifID, DugumID, KazanimID, Konu, Aciklama, Tarih,
      IsKonuIslendi, HaftaGunu, DersSirasi)
    VALUES (anahtar, OkulID, DersYiliID, DersHavuzuID, OgretmenID, SinifID, DugumID, NULLIF(KazanimID, ''), Konu, Aciklama, IFNULL(Tarih, NOW()),
      IFNULL(IsKonuIslendi, 0), HaftaGunu, DersSirasi)
    ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), DersYiliID = VALUES(DersYiliID), DersHavuzuID = VALUES(DersHavuzuID),
      OgretmenID = VALUES(OgretmenID), SinifID = VALUES(SinifID), DugumID = VALUES(DugumID), KazanimID = VALUES(KazanimID),
      Konu = VALUES(Konu), Aciklama = VALUES(Aciklama), Tarih = VALUES(Tarih), IsKonuIslendi = VALUES(IsKonuIslendi),
      HaftaGunu = VALUES(HaftaGunu), DersSirasi = VALUES(DersSirasi);
  SELECT DD.* FROM GNL_DersDefteri DD WHERE DD.DersDefteriID = anahtar;
END //

-- Find_DugumByDersYiliIDDersHavuzuIDParentDugumID: the outcomes under the topic (at any depth) in
-- their order.
CREATE PROCEDURE PRC_KA_GetDugumAciklamaByDersHavuzuIDDersYiliIDParentDugumID(IN DersYiliID CHAR(36), IN DersHavuzuID CHAR(36), IN ParentDugumID CHAR(36))
BEGIN
  WITH RECURSIVE Alt AS (
    SELECT X.DugumID, 1 AS Derinlik FROM KA_Dugumler X WHERE X.ParentDugumID = ParentDugumID AND X.isAktif = 1
    UNION ALL
    SELECT C.DugumID, A.Derinlik + 1 FROM Alt A INNER JOIN KA_Dugumler C ON C.ParentDugumID = A.DugumID AND C.isAktif = 1)
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN Alt A ON A.DugumID = KD.DugumID
  INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  WHERE KD.isKazanim = 1 AND (DersHavuzuID IS NULL OR OP.DersHavuzuID = DersHavuzuID) AND (DersYiliID IS NULL OR DH.DersYiliID = DersYiliID)
  ORDER BY A.Derinlik, KD.DugumSira;
END //

-- getDugumByDersYiliDersHavuzuID: the topics (the nodes that are not outcomes) of the pool's
-- curriculum, top down, each named with its parents' names ("Unit > Topic", DugumAciklama; the
-- node's own text as KisaDugumAciklama).
CREATE PROCEDURE PRC_KA_GetDugumByDersHavuzuIDDersYiliID(IN DersYiliID CHAR(36), IN DersHavuzuID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, FN_KA_FullDugumName(KD.DugumID) AS DugumAciklama,
         KD.DugumAciklama AS KisaDugumAciklama, KD.DugumSira, KD.isKazanim, KD.DuzeyID, KD.EgitimBaslangicTarihi
    FROM KA_Dugumler KD
    INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
   WHERE OP.DersHavuzuID = DersHavuzuID AND (DersYiliID IS NULL OR DH.DersYiliID = DersYiliID)
     AND KD.isKazanim = 0 AND KD.isAktif = 1
   ORDER BY FN_KA_FullDugumName(KD.DugumID);
END //

-- findDersDefteri: the logbook entries of the class in the lesson (by the teacher when given), the
-- latest first, with the node's text, the lesson, the teacher's name and the class lesson's key as the
-- homework wizard takes it (SinifDersKey, as PRC_GNL_SinifDers_Find writes it; DersDefteri's odevAta).
CREATE PROCEDURE PRC_KA_DersDefteriFindByDersYiliIDOgretmenIDSinifIDDersHavuzuID(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36),
  IN SinifID CHAR(36), IN DersHavuzuID CHAR(36))
BEGIN
  SELECT DD.DersDefteriID, DD.OkulID, DD.DersYiliID, DD.DersHavuzuID, DD.OgretmenID, DD.SinifID, DD.DugumID, DD.KazanimID, DD.Konu,
         DD.Aciklama, DD.Tarih, DD.IsKonuIslendi, DD.HaftaGunu, DD.DersSirasi,
         KD.DugumAciklama, FN_KA_FullDugumName(KD.DugumID) AS FullDugumName, D.DersAdi, S.SinifKodu, K.Adi, K.Soyadi,
         (SELECT UPPER(CONCAT(SD.SinifDersID, '|', SD.SinifID, '|', SD.DersHavuzuID, '|', DH.DersID, '|', DD.OgretmenID))
            FROM GNL_SinifDersleri SD WHERE SD.SinifID = DD.SinifID AND SD.DersHavuzuID = DD.DersHavuzuID LIMIT 1) AS SinifDersKey
    FROM GNL_DersDefteri DD
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = DD.DugumID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = DD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = DD.SinifID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = DD.OgretmenID
   WHERE (DersYiliID IS NULL OR DD.DersYiliID = DersYiliID) AND (OgretmenID IS NULL OR DD.OgretmenID = OgretmenID)
     AND (SinifID IS NULL OR DD.SinifID = SinifID) AND (DersHavuzuID IS NULL OR DD.DersHavuzuID = DersHavuzuID)
   ORDER BY DD.Tarih DESC;
END //

-- findDersProgramiDersDefteri: the teacher's weekly timetable in the term (the lessons the teacher
-- gives the classes: GNL_SinifOgretmenleri), by day and hour.
CREATE PROCEDURE PRC_KA_FindOgretmenDersProgramiDersDefteri(IN OkulID CHAR(36), IN OgretmenID CHAR(36), IN DersYiliID CHAR(36), IN DonemID SMALLINT)
BEGIN
  SELECT DP.HaftaGunu, DP.DersSirasi, DP.DonemID, SD.SinifDersID, D.DersAdi, DH.DersKodu, S.SinifKodu, S.SubeGrupID,
 CAST(NULL AS DATETIME) AS BaslangicSaati, CAST(NULL AS DATETIME) AS BitisSaati, CAST('' AS CHAR(200)) AS DersBaslangicBitisSaati,
 SO.SinifOgretmenID, SO.OgretmenID, DH.DersHavuzuID, S.SinifID, D.DersID, DH.SeviyeID,
 FN_SNV_Int(IFNULL(KS.KazanimSayisi, 0)) AS KazanimSayisi, FN_SNV_Int(IFNULL(IK.IslenenSayisi, 0)) AS IslenenKazanimSayisi,
 FN_SNV_Int(CASE WHEN IFNULL(KS.KazanimSayisi, 0) = 0 THEN 0 ELSE LEAST(100, ROUND(100 * IFNULL(IK.IslenenSayisi, 0) / KS.KazanimSayisi)) END) AS Yuzde
  FROM GNL_DersProgramlari DP
  INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
  INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID AND S.DersYiliID = DersYiliID
  INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = (SELECT X.SinifOgretmenID FROM GNL_SinifOgretmenleri X
      WHERE X.SinifID = SD.SinifID AND X.DersHavuzuID = SD.DersHavuzuID AND (OgretmenID IS NULL OR X.OgretmenID = OgretmenID)
      ORDER BY X.OgretmenTurID LIMIT 1)
  LEFT JOIN (SELECT OP.DersHavuzuID, COUNT(*) AS KazanimSayisi FROM KA_OgretimProgramlari OP
               INNER JOIN KA_Dugumler KD ON KD.OgretimProgramiID = OP.OgretimProgramiID AND KD.isKazanim = 1 AND KD.isAktif = 1
              GROUP BY OP.DersHavuzuID) KS ON KS.DersHavuzuID = DH.DersHavuzuID
  LEFT JOIN (SELECT DD.SinifID, DD.DersHavuzuID, COUNT(DISTINCT DD.DugumID) AS IslenenSayisi FROM GNL_DersDefteri DD
              WHERE DD.IsKonuIslendi = 1 AND DD.DugumID IS NOT NULL GROUP BY DD.SinifID, DD.DersHavuzuID) IK
         ON IK.SinifID = S.SinifID AND IK.DersHavuzuID = DH.DersHavuzuID
  WHERE (DonemID IS NULL OR DonemID = 0 OR DP.DonemID = DonemID) AND (OkulID IS NULL OR D.OkulID = OkulID)
    AND (OgretmenID IS NULL OR SO.SinifOgretmenID IS NOT NULL)
  ORDER BY DP.HaftaGunu, DP.DersSirasi, S.SinifKodu;
END //

-- getDersProgramiBySeviyeIDDersHavuzuID: the timetable of the level's classes (in the lesson pool
-- when given), by class, day and hour.
CREATE PROCEDURE PRC_KA_SeviyeBazindaDersProgrami(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN SeviyeID SMALLINT, IN DersHavuzuID CHAR(36))
BEGIN
  DECLARE OgretmenID CHAR(36) DEFAULT NULL;
  SELECT DP.HaftaGunu, DP.DersSirasi, DP.DonemID, SD.SinifDersID, D.DersAdi, DH.DersKodu, S.SinifKodu, S.SubeGrupID,
 CAST(NULL AS DATETIME) AS BaslangicSaati, CAST(NULL AS DATETIME) AS BitisSaati, CAST('' AS CHAR(200)) AS DersBaslangicBitisSaati,
 SO.SinifOgretmenID, SO.OgretmenID, DH.DersHavuzuID, S.SinifID, D.DersID, DH.SeviyeID,
 FN_SNV_Int(IFNULL(KS.KazanimSayisi, 0)) AS KazanimSayisi, FN_SNV_Int(IFNULL(IK.IslenenSayisi, 0)) AS IslenenKazanimSayisi,
 FN_SNV_Int(CASE WHEN IFNULL(KS.KazanimSayisi, 0) = 0 THEN 0 ELSE LEAST(100, ROUND(100 * IFNULL(IK.IslenenSayisi, 0) / KS.KazanimSayisi)) END) AS Yuzde
  FROM GNL_DersProgramlari DP
  INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
  INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID AND S.DersYiliID = DersYiliID
  INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = (SELECT X.SinifOgretmenID FROM GNL_SinifOgretmenleri X
      WHERE X.SinifID = SD.SinifID AND X.DersHavuzuID = SD.DersHavuzuID AND (OgretmenID IS NULL OR X.OgretmenID = OgretmenID)
      ORDER BY X.OgretmenTurID LIMIT 1)
  LEFT JOIN (SELECT OP.DersHavuzuID, COUNT(*) AS KazanimSayisi FROM KA_OgretimProgramlari OP
               INNER JOIN KA_Dugumler KD ON KD.OgretimProgramiID = OP.OgretimProgramiID AND KD.isKazanim = 1 AND KD.isAktif = 1
              GROUP BY OP.DersHavuzuID) KS ON KS.DersHavuzuID = DH.DersHavuzuID
  LEFT JOIN (SELECT DD.SinifID, DD.DersHavuzuID, COUNT(DISTINCT DD.DugumID) AS IslenenSayisi FROM GNL_DersDefteri DD
              WHERE DD.IsKonuIslendi = 1 AND DD.DugumID IS NOT NULL GROUP BY DD.SinifID, DD.DersHavuzuID) IK
         ON IK.SinifID = S.SinifID AND IK.DersHavuzuID = DH.DersHavuzuID
  WHERE (OkulID IS NULL OR D.OkulID = OkulID) AND (SeviyeID IS NULL OR SeviyeID = 0 OR S.SeviyeID = SeviyeID)
    AND (DersHavuzuID IS NULL OR DH.DersHavuzuID = DersHavuzuID)
  ORDER BY S.SinifKodu, DP.HaftaGunu, DP.DersSirasi;
END //

DELIMITER ;
