-- EtutDAL (ETD_Etutler): the study sessions of the ETD pages: a teacher, a lesson of the year
-- (GNL_DersHavuzlari), a classroom (GNL_Derslikler), a topic and a start and end time; a repeated
-- session (Tekrar 1 weekly, 2 monthly, 3 daily, up to EtutBitisTarihi) is saved once per repeat, each
-- repeat pointing at the first with IlkEtutID. Also the school's study-session settings (messages to
-- parents, teachers, students and the message template: ETD_TanimlamaAyarlari) and its absence
-- notice settings (ETUT_DevamsizlikAyarlari, which EtutDAL's own SQL reads). Every procedure EtutDAL
-- names, with the parameters it adds. The session lists give the session's row with the names the
-- pages show: the lesson (DersAdi), the classroom (Derslik_Aciklama), its building, the teacher (Adi,
-- Soyadi, OgretmenAdiSoyadi) and, for the scheduler, Baslik (lesson - topic).

CREATE TABLE IF NOT EXISTS ETD_Etutler (
  EtutID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  DersHavuzuID CHAR(36) NULL,
  DerslikID CHAR(36) NULL,
  Konu VARCHAR(500) NULL,
  isActive TINYINT(1) NOT NULL DEFAULT 1,
  BaslangicZamani DATETIME NOT NULL,
  BitisZamani DATETIME NOT NULL,
  IlkEtutID CHAR(36) NULL,
  Tekrar SMALLINT NOT NULL DEFAULT 0,
  EtutBitisTarihi DATETIME NULL,
  KEY IX_ETD_Etutler_Ogretmen (OgretmenID),
  KEY IX_ETD_Etutler_Derslik (DerslikID),
  KEY IX_ETD_Etutler_Ilk (IlkEtutID)
);

CREATE TABLE IF NOT EXISTS ETD_TanimlamaAyarlari (
  OkulID CHAR(36) NOT NULL PRIMARY KEY,
  Sms TINYINT(1) NOT NULL DEFAULT 0,
  Eposta TINYINT(1) NOT NULL DEFAULT 0,
  OgtSMS TINYINT(1) NOT NULL DEFAULT 0,
  OgtEposta TINYINT(1) NOT NULL DEFAULT 0,
  OgrSMS TINYINT(1) NOT NULL DEFAULT 0,
  OgrEposta TINYINT(1) NOT NULL DEFAULT 0,
  VeliIptalSMS TINYINT(1) NOT NULL DEFAULT 0,
  VeliIptalEposta TINYINT(1) NOT NULL DEFAULT 0,
  VeliIptalBildirim TINYINT(1) NOT NULL DEFAULT 0,
  Sablon TEXT NULL
);

CREATE TABLE IF NOT EXISTS ETUT_DevamsizlikAyarlari (
  OkulID CHAR(36) NOT NULL PRIMARY KEY,
  SMS TINYINT(1) NOT NULL DEFAULT 0,
  Mail TINYINT(1) NOT NULL DEFAULT 0,
  Bildirim TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- FN_ETD_Tarih: a day given as the callers' short date text (m/d/yyyy in en-US, d.m.yyyy in
-- tr-TR, or yyyy-mm-dd), time of day left out.
CREATE FUNCTION FN_ETD_Tarih(t VARCHAR(50)) RETURNS DATE DETERMINISTIC
BEGIN
  DECLARE s VARCHAR(50) DEFAULT SUBSTRING_INDEX(TRIM(t), ' ', 1);
  IF s REGEXP '^[0-9]{4}-[0-9]{1,2}-[0-9]{1,2}$' THEN RETURN STR_TO_DATE(s, '%Y-%m-%d'); END IF;
  IF s REGEXP '^[0-9]{1,2}[.][0-9]{1,2}[.][0-9]{4}$' THEN RETURN STR_TO_DATE(s, '%d.%m.%Y'); END IF;
  IF s REGEXP '^[0-9]{1,2}/[0-9]{1,2}/[0-9]{4}$' THEN RETURN STR_TO_DATE(s, '%m/%d/%Y'); END IF;
  RETURN NULL;
END //

-- save: inserts the session (a new key when none is given) or updates it; the key goes back.
-- The teacher, lesson and classroom come as text; an empty one is stored as NULL.
CREATE PROCEDURE PRC_ETD_Etutler_Save(INOUT EtutID CHAR(36), IN OgretmenID VARCHAR(36),
  IN DersHavuzuID VARCHAR(36), IN DerslikID VARCHAR(36), IN Konu VARCHAR(500), IN isActive TINYINT(1),
  IN BaslangicZamani DATETIME, IN BitisZamani DATETIME, IN IlkEtutID CHAR(36), IN Tekrar SMALLINT,
  IN EtutBitisTarihi DATETIME)
BEGIN
  IF EtutID IS NULL THEN SET EtutID = UUID(); END IF;
  INSERT INTO ETD_Etutler (EtutID, OgretmenID, DersHavuzuID, DerslikID, Konu, isActive, BaslangicZamani,
    BitisZamani, IlkEtutID, Tekrar, EtutBitisTarihi)
  VALUES (EtutID, OgretmenID, NULLIF(DersHavuzuID, ''), NULLIF(DerslikID, ''), Konu, IFNULL(isActive, 1),
    BaslangicZamani, BitisZamani, IlkEtutID, IFNULL(Tekrar, 0), EtutBitisTarihi)
  ON DUPLICATE KEY UPDATE OgretmenID = VALUES(OgretmenID), DersHavuzuID = VALUES(DersHavuzuID),
    DerslikID = VALUES(DerslikID), Konu = VALUES(Konu), isActive = VALUES(isActive),
    BaslangicZamani = VALUES(BaslangicZamani), BitisZamani = VALUES(BitisZamani),
    IlkEtutID = VALUES(IlkEtutID), Tekrar = VALUES(Tekrar), EtutBitisTarihi = VALUES(EtutBitisTarihi);
END //

-- find: every session, in time order.
CREATE PROCEDURE PRC_ETD_Etutler_Find()
BEGIN
  SELECT E.*, DR.DersAdi, D.Aciklama AS Derslik_Aciklama, K.Adi, K.Soyadi,
         CONCAT(IFNULL(DR.DersAdi, ''), ' - ', IFNULL(E.Konu, '')) AS Baslik
    FROM ETD_Etutler E
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = E.OgretmenID
    ORDER BY E.BaslangicZamani;
END //

-- findbyOgretmenID: the teacher's sessions (the teacher's calendar; the empty key gives none).
CREATE PROCEDURE PRC_ETD_Etutler_FindByOgretmenID(IN OgretmenID CHAR(36))
BEGIN
  SELECT E.*, DR.DersAdi, D.Aciklama AS Derslik_Aciklama, B.Aciklama AS DerslikBina_Aciklama,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi,
         CONCAT(IFNULL(DR.DersAdi, ''), ' - ', IFNULL(E.Konu, '')) AS Baslik
    FROM ETD_Etutler E
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    LEFT JOIN GNL_DerslikBinalari B ON B.DerslikBinaID = D.DerslikBinaID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = E.OgretmenID
    WHERE E.OgretmenID = OgretmenID
    ORDER BY E.BaslangicZamani;
END //

-- findbyOgrenciSeviyeID: the sessions the student (his place in a class) is registered to (the
-- student's and parent's calendar).
CREATE PROCEDURE PRC_ETD_Etutler_FindByOgrenciID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT E.*, DR.DersAdi, D.Aciklama AS Derslik_Aciklama, B.Aciklama AS DerslikBina_Aciklama,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi,
         CONCAT(IFNULL(DR.DersAdi, ''), ' - ', IFNULL(E.Konu, '')) AS Baslik,
         EO.EtutOgrenciID, EO.DevamDurumu, EO.Aciklama AS OgrenciAciklama
    FROM ETD_EtutOgrencileri EO
    INNER JOIN ETD_Etutler E ON E.EtutID = EO.EtutID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    LEFT JOIN GNL_DerslikBinalari B ON B.DerslikBinaID = D.DerslikBinaID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = E.OgretmenID
    WHERE EO.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY E.BaslangicZamani;
END //

-- findbyIlkEtutID: the repeats of a session (those whose IlkEtutID is the first session's key), in
-- time order; the pages delete or copy them one by one.
CREATE PROCEDURE PRC_ETD_Etutler_FindByIlkEtutID(IN IlkEtutID CHAR(36))
BEGIN
  SELECT E.* FROM ETD_Etutler E
    WHERE E.IlkEtutID = IlkEtutID AND E.EtutID <> IlkEtutID
    ORDER BY E.BaslangicZamani;
END //

-- findbyOgretmenID_Genel: the teacher's sessions for the report (grouped by the teacher's name and
-- the classroom): Adi, Soyadi, BaslangicZamani, BitisZamani, Konu, Derslik_Aciklama, DersAdi.
CREATE PROCEDURE PRC_ETD_Etutler_FindByOgretmenID_Genel(IN OgretmenID CHAR(36))
BEGIN
  SELECT E.EtutID, K.Adi, K.Soyadi, E.BaslangicZamani, E.BitisZamani, E.Konu,
         D.Aciklama AS Derslik_Aciklama, DR.DersAdi,
         (SELECT CAST(COUNT(*) AS INT) FROM ETD_EtutOgrencileri EO WHERE EO.EtutID = E.EtutID) AS OgrenciSayisi
    FROM ETD_Etutler E
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = E.OgretmenID
    WHERE E.OgretmenID = OgretmenID
    ORDER BY D.Aciklama, E.BaslangicZamani;
END //

-- findbyOgretmenID_Ozel: the teacher's private sessions (those with a single student), with the
-- report's columns as in _Genel.
CREATE PROCEDURE PRC_ETD_Etutler_FindByOgretmenID_Ozel(IN OgretmenID CHAR(36))
BEGIN
  SELECT E.EtutID, K.Adi, K.Soyadi, E.BaslangicZamani, E.BitisZamani, E.Konu,
         D.Aciklama AS Derslik_Aciklama, DR.DersAdi, 1 AS OgrenciSayisi
    FROM ETD_Etutler E
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = E.OgretmenID
    WHERE E.OgretmenID = OgretmenID
      AND (SELECT COUNT(*) FROM ETD_EtutOgrencileri EO WHERE EO.EtutID = E.EtutID) = 1
    ORDER BY D.Aciklama, E.BaslangicZamani;
END //

-- findbyDerslikID: the classroom's sessions (the calendar of a classroom).
CREATE PROCEDURE PRC_ETD_Etutler_FindByDerslikID(IN DerslikID CHAR(36))
BEGIN
  SELECT E.*, DR.DersAdi, D.Aciklama AS Derslik_Aciklama, B.Aciklama AS DerslikBina_Aciklama,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi,
         CONCAT(IFNULL(DR.DersAdi, ''), ' - ', IFNULL(E.Konu, '')) AS Baslik
    FROM ETD_Etutler E
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    LEFT JOIN GNL_DerslikBinalari B ON B.DerslikBinaID = D.DerslikBinaID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = E.OgretmenID
    WHERE E.DerslikID = DerslikID
    ORDER BY E.BaslangicZamani;
END //

-- FindByTarihOkulOgretmenIDDersHavuzuIDDerslikID: the sessions of a day (Tarih as the caller's
-- short date text: m/d/yyyy, d.m.yyyy or yyyy-mm-dd), of the teacher, lesson and classroom given
-- (NULL: no filter), in time order.
CREATE PROCEDURE PRC_ETD_Etutler_FindByTarihOgretmenIDDersHavuzuIDDerslikID(IN Tarih VARCHAR(50),
  IN OgretmenID CHAR(36), IN DersHavuzuID CHAR(36), IN DerslikID CHAR(36))
BEGIN
  DECLARE gun DATE DEFAULT FN_ETD_Tarih(Tarih);
  SELECT E.*, DR.DersAdi, D.Aciklama AS Derslik_Aciklama, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi
    FROM ETD_Etutler E
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = E.OgretmenID
    WHERE DATE(E.BaslangicZamani) = gun
      AND (OgretmenID IS NULL OR E.OgretmenID = OgretmenID)
      AND (DersHavuzuID IS NULL OR E.DersHavuzuID = DersHavuzuID)
      AND (DerslikID IS NULL OR E.DerslikID = DerslikID)
    ORDER BY E.BaslangicZamani;
END //

-- PRC_ETD_Etutler_FindOgrencilerByTarihOgretmenIDDersHavuzuIDDerslikID
-- FindByOgrencilerTarihOkulOgretmenIDDersHavuzuIDDerslikID: the sessions of the day with their
-- students, for the listed teachers (<ID VALUE='0'/>: every teacher), the lesson, classroom and school
-- given (NULL: any).
CREATE PROCEDURE PRC_ETD_Etutler_FindOgrencilerByTarihOgretmenIDDersHavu_18276cfd(IN Tarih VARCHAR(50),
  IN SelectedOgretmenXML LONGTEXT, IN DersHavuzuID CHAR(36), IN DerslikID CHAR(36), IN OkulID CHAR(36))
BEGIN
  DECLARE gun DATE DEFAULT FN_ETD_Tarih(Tarih);
  SELECT E.EtutID, E.BaslangicZamani, E.BitisZamani, E.Konu, DR.DersAdi, D.Aciklama AS Derslik_Aciklama,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi, EO.OgrenciSeviyeID, OK.Adi, OK.Soyadi,
         CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgrenciAdiSoyadi
    FROM ETD_Etutler E
    INNER JOIN ETD_EtutOgrencileri EO ON EO.EtutID = E.EtutID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = EO.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler OK ON OK.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = E.OgretmenID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    WHERE DATE(E.BaslangicZamani) = gun
      AND (IFNULL(ExtractValue(SelectedOgretmenXML, 'count(//ID)'), 0) = 0 OR ExtractValue(SelectedOgretmenXML, '//ID/@VALUE') = '0'
           OR INSTR(LOWER(SelectedOgretmenXML), LOWER(E.OgretmenID)) > 0)
      AND (DersHavuzuID IS NULL OR E.DersHavuzuID = DersHavuzuID)
      AND (DerslikID IS NULL OR E.DerslikID = DerslikID)
      AND (OkulID IS NULL OR DY.OkulID = OkulID)
    ORDER BY E.BaslangicZamani, OK.Adi, OK.Soyadi;
END //

-- findDerslikbyEtutID: the session's classroom with its capacity (the registration's check).
CREATE PROCEDURE PRC_ETD_Etutler_FindDerslikByEtutID(IN EtutID CHAR(36))
BEGIN
  SELECT D.DerslikID, D.DerslikBinaID, D.Aciklama, D.Kapasite, B.Aciklama AS DerslikBina_Aciklama
    FROM ETD_Etutler E
    INNER JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    LEFT JOIN GNL_DerslikBinalari B ON B.DerslikBinaID = D.DerslikBinaID
    WHERE E.EtutID = EtutID;
END //

-- findbyDerslikID_With_Ogrenci: the students of the classroom's sessions for the report (grouped by
-- the student's name and the classroom): Adi, Soyadi of the student, the session's times, topic,
-- classroom and lesson.
CREATE PROCEDURE PRC_ETD_Etutler_FindByDerslikID_With_Ogrenci(IN DerslikID CHAR(36))
BEGIN
  SELECT E.EtutID, EO.OgrenciSeviyeID, K.Adi, K.Soyadi, E.BaslangicZamani, E.BitisZamani, E.Konu,
         D.Aciklama AS Derslik_Aciklama, DR.DersAdi, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgretmenAdiSoyadi
    FROM ETD_Etutler E
    INNER JOIN ETD_EtutOgrencileri EO ON EO.EtutID = E.EtutID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = EO.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    LEFT JOIN GNL_Kisiler OK ON OK.KisiID = E.OgretmenID
    WHERE E.DerslikID = DerslikID
    ORDER BY K.Adi, K.Soyadi, E.BaslangicZamani;
END //

-- findOgretmenToplamSureler: each listed teacher's sessions between two times (an empty list, or the
-- page's <ID VALUE='0'/> for no teacher ticked: every teacher), of the school given (through the
-- lesson's year; NULL: any): the number of sessions, the total minutes and hours, the students
-- registered to them and those of them who came (came or late), by name.
CREATE PROCEDURE PRC_ETD_FindOgretmenToplamSureler(IN BasDate DATETIME, IN BitDate DATETIME,
  IN SelectedOgretmenXML LONGTEXT, IN OkulID CHAR(36))
BEGIN
  SELECT E.OgretmenID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi,
         CAST(COUNT(*) AS INT) AS EtutSayisi,
         CAST(SUM(TIMESTAMPDIFF(MINUTE, E.BaslangicZamani, E.BitisZamani)) AS INT) AS ToplamSure,
         CAST(SUM(TIMESTAMPDIFF(MINUTE, E.BaslangicZamani, E.BitisZamani)) / 60 AS DECIMAL(10,2)) AS ToplamSaat,
         CAST(IFNULL(SUM(EO.OgrenciSayisi), 0) AS INT) AS OgrenciSayisi,
         CAST(IFNULL(SUM(EO.KatilanOgrenciSayisi), 0) AS INT) AS KatilanOgrenciSayisi
    FROM ETD_Etutler E
    INNER JOIN GNL_Kisiler K ON K.KisiID = E.OgretmenID
    LEFT JOIN (SELECT EtutID, COUNT(*) AS OgrenciSayisi, SUM(DevamDurumu <> 200003) AS KatilanOgrenciSayisi
                 FROM ETD_EtutOgrencileri GROUP BY EtutID) EO ON EO.EtutID = E.EtutID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
    WHERE E.BaslangicZamani >= BasDate AND E.BaslangicZamani <= BitDate
      AND (IFNULL(ExtractValue(SelectedOgretmenXML, 'count(//ID)'), 0) = 0 OR ExtractValue(SelectedOgretmenXML, '//ID/@VALUE') = '0'
           OR INSTR(LOWER(SelectedOgretmenXML), LOWER(E.OgretmenID)) > 0)
      AND (OkulID IS NULL OR DY.OkulID = OkulID)
    GROUP BY E.OgretmenID, K.Adi, K.Soyadi
    ORDER BY K.Adi, K.Soyadi;
END //

-- findTanimlamaAyarlaribyOkulID: the school's study-session settings (one row; none until saved).
CREATE PROCEDURE PRC_ETD_TanimlamaAyarlari_Get(IN OkulID CHAR(36))
BEGIN
  SELECT A.OkulID, A.Sms, A.Eposta, A.OgtSMS, A.OgtEposta, A.OgrSMS, A.OgrEposta, A.VeliIptalSMS,
         A.VeliIptalEposta, A.VeliIptalBildirim, A.Sablon
    FROM ETD_TanimlamaAyarlari A WHERE A.OkulID = OkulID;
END //

-- findEtutForSMS: what the message template fills in for a session: the teacher's name, the
-- classroom (building / classroom), the lesson, the day (dd.mm.yyyy) and the hours (hh:mm - hh:mm).
CREATE PROCEDURE PRC_ETD_Etutler_Get_ForSMS(IN EtutID CHAR(36))
BEGIN
  SELECT E.EtutID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdi,
         CONCAT_WS(' / ', B.Aciklama, D.Aciklama) AS Derslik, DR.DersAdi AS Ders, E.Konu,
         DATE_FORMAT(E.BaslangicZamani, '%d.%m.%Y') AS Tarih,
         CONCAT(DATE_FORMAT(E.BaslangicZamani, '%H:%i'), ' - ', DATE_FORMAT(E.BitisZamani, '%H:%i')) AS Saat
    FROM ETD_Etutler E
    LEFT JOIN GNL_Kisiler K ON K.KisiID = E.OgretmenID
    LEFT JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    LEFT JOIN GNL_DerslikBinalari B ON B.DerslikBinaID = D.DerslikBinaID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    WHERE E.EtutID = EtutID;
END //

-- SaveTanimlamaAyarlari: stores the school's study-session settings (one row per school).
CREATE PROCEDURE PRC_ETD_TanimlamaAyarlari_Save(IN VeliIptalSMS TINYINT(1), IN VeliIptalEposta TINYINT(1),
  IN VeliIptalBildirim TINYINT(1), IN OkulID CHAR(36), IN Sms TINYINT(1), IN Eposta TINYINT(1),
  IN OgtSMS TINYINT(1), IN OgtEposta TINYINT(1), IN OgrSMS TINYINT(1), IN OgrEposta TINYINT(1),
  IN Sablon TEXT)
BEGIN
  INSERT INTO ETD_TanimlamaAyarlari (OkulID, Sms, Eposta, OgtSMS, OgtEposta, OgrSMS, OgrEposta,
    VeliIptalSMS, VeliIptalEposta, VeliIptalBildirim, Sablon)
  VALUES (OkulID, IFNULL(Sms, 0), IFNULL(Eposta, 0), IFNULL(OgtSMS, 0), IFNULL(OgtEposta, 0),
    IFNULL(OgrSMS, 0), IFNULL(OgrEposta, 0), IFNULL(VeliIptalSMS, 0), IFNULL(VeliIptalEposta, 0),
    IFNULL(VeliIptalBildirim, 0), Sablon)
  ON DUPLICATE KEY UPDATE Sms = VALUES(Sms), Eposta = VALUES(Eposta), OgtSMS = VALUES(OgtSMS),
    OgtEposta = VALUES(OgtEposta), OgrSMS = VALUES(OgrSMS), OgrEposta = VALUES(OgrEposta),
    VeliIptalSMS = VALUES(VeliIptalSMS), VeliIptalEposta = VALUES(VeliIptalEposta),
    VeliIptalBildirim = VALUES(VeliIptalBildirim), Sablon = VALUES(Sablon);
END //

-- SaveDevamsizlikAyar: stores how the school tells parents of a study-session absence (one row per
-- school; GetDevamsizlikAyar reads it back).
CREATE PROCEDURE PRC_ETD_DevamsizlikAyar_Save(IN OkulID CHAR(36), IN SMS TINYINT(1), IN Mail TINYINT(1),
  IN Bildirim TINYINT(1))
BEGIN
  INSERT INTO ETUT_DevamsizlikAyarlari (OkulID, SMS, Mail, Bildirim)
  VALUES (OkulID, IFNULL(SMS, 0), IFNULL(Mail, 0), IFNULL(Bildirim, 0))
  ON DUPLICATE KEY UPDATE SMS = VALUES(SMS), Mail = VALUES(Mail), Bildirim = VALUES(Bildirim);
END //

-- delete: removes the session (the pages remove its students first, deleteByEtutID).
CREATE PROCEDURE PRC_ETD_Etutler_Delete(IN EtutID CHAR(36))
BEGIN
  DELETE FROM ETD_Etutler WHERE ETD_Etutler.EtutID = EtutID;
END //

-- get: the session.
CREATE PROCEDURE PRC_ETD_Etutler_Get(IN EtutID CHAR(36))
BEGIN
  SELECT E.* FROM ETD_Etutler E WHERE E.EtutID = EtutID;
END //

DELIMITER ;
