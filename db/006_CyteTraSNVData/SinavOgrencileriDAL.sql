-- SinavOgrencileriDAL (SNV_SinavOgrencileri): the students of an exam, each below one of the exam's
-- schools (SinavOkulID), as a student of a class in a year (OgrenciSeviyeID: GNL_OgrenciSeviyeleri),
-- with the booklet they sit (SinavKitapcikID), the exam class / hall (SinavSinifID, SinifKodu) and
-- seat (MekanYeriSiraNo) they are seated in, their number and whether they sit the make-up exam.
-- A student's booklet per lesson stands in SNV_SinavOgrenciDersKitapciklari, the grade transfers of
-- an exam in SNV_SinavNotAktarimlari. The student lists carry the names the pages read (Adi,
-- Soyadi, AdiSoyadi, OkulAdi, SinifAdi, KitapcikAdi). Procedures whose names are longer than the
-- 64 characters MariaDB allows stand under the stand-in's shorter name (TSqlTranslator.ProcedureName),
-- each below a comment naming it in full. Not here: _Find_DersBasariIstatistikleri_GroupBySinavID and
-- _Save_BySinavOgrenciIDUserIDSinavIDOkulIDOkulSeviyeID (nothing calls their methods),
-- _Find_ForSinavDuyurulariByOkulIDSinavIDDersYiliID and _FindBySinavOkulIDDersGrubuTanimIDTopluOgrenciCevap
-- (their methods send their own SQL).

CREATE TABLE IF NOT EXISTS SNV_SinavOgrencileri (
  SinavOgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  SinavOkulID CHAR(36) NOT NULL,
  SinavSinifID CHAR(36) NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  SinavKitapcikID CHAR(36) NULL,
  SinavaGirecegiOkulID CHAR(36) NULL,
  OgrenciNumarasi BIGINT NULL,
  MekanYeriSiraNo INT NULL,
  SinifKodu VARCHAR(50) NULL,
  TelafiSinavinaGirecekMi TINYINT(1) NOT NULL DEFAULT 0,
  Girmedi TINYINT(1) NOT NULL DEFAULT 0,
  SinavOptikDosyaID CHAR(36) NULL,
  KEY IX_SNV_SinavOgrencileri_Okul (SinavOkulID),
  KEY IX_SNV_SinavOgrencileri_Seviye (OgrenciSeviyeID)
);

CREATE TABLE IF NOT EXISTS SNV_SinavOgrenciDersKitapciklari (
  SinavOgrenciDersKitapcikID CHAR(36) NOT NULL PRIMARY KEY,
  SinavOgrenciID CHAR(36) NOT NULL,
  SinavDersID CHAR(36) NOT NULL,
  KitapcikTurID INT NOT NULL,
  SinavKitapcikID CHAR(36) NULL
);

CREATE TABLE IF NOT EXISTS SNV_SinavNotAktarimlari (
  SinavNotAktarimID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  DersHavuzuID CHAR(36) NULL,
  DonemID SMALLINT NULL,
  SinavTanimID SMALLINT NULL,
  OkulOgretmenID CHAR(36) NULL,
  Tarih DATETIME NULL
);

DELIMITER //

-- Save: inserts the exam's student (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_Save(INOUT SinavOgrenciID CHAR(36), IN SinavSinifID CHAR(36), IN OgrenciSeviyeID CHAR(36),
  IN SinavKitapcikID CHAR(36), IN SinavaGirecegiOkulID CHAR(36), IN SinavOkulID CHAR(36), IN OgrenciNumarasi BIGINT,
  IN MekanYeriSiraNo INT, IN SinifKodu VARCHAR(50))
BEGIN
  IF SinavOgrenciID IS NULL THEN SET SinavOgrenciID = UUID(); END IF;
  INSERT INTO SNV_SinavOgrencileri (SinavOgrenciID, SinavSinifID, OgrenciSeviyeID, SinavKitapcikID, SinavaGirecegiOkulID, SinavOkulID,
      OgrenciNumarasi, MekanYeriSiraNo, SinifKodu)
    VALUES (SinavOgrenciID, SinavSinifID, OgrenciSeviyeID, SinavKitapcikID, SinavaGirecegiOkulID, SinavOkulID,
      OgrenciNumarasi, MekanYeriSiraNo, SinifKodu)
  ON DUPLICATE KEY UPDATE SinavSinifID = VALUES(SinavSinifID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID),
    SinavKitapcikID = VALUES(SinavKitapcikID), SinavaGirecegiOkulID = VALUES(SinavaGirecegiOkulID), SinavOkulID = VALUES(SinavOkulID),
    OgrenciNumarasi = VALUES(OgrenciNumarasi), MekanYeriSiraNo = VALUES(MekanYeriSiraNo), SinifKodu = VALUES(SinifKodu);
END //

-- base getByID: the exam's student.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_Get(IN SinavOgrenciID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.SinavOkulID, SOG.SinavSinifID, SOG.OgrenciSeviyeID, SOG.SinavKitapcikID, SOG.SinavaGirecegiOkulID,
 SOG.OgrenciNumarasi, SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi, SOG.Girmedi, SOG.SinavOptikDosyaID,
 SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
 K.TCKimlikNo, OS.SinifID, SN.SinifAdi, SKT.KitapcikTurID, SKT.KitapcikAdi, SKT.KitapcikAciklamasi,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN '* ' ELSE '' END AS isOgrenciDisaridan
  FROM SNV_SinavOgrencileri SOG
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
  LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
  LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
  LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
  LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
  LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
  WHERE SOG.SinavOgrenciID = SinavOgrenciID;
END //

-- base delete: the exam's student with their answers and results.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_Delete(IN SinavOgrenciID CHAR(36))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpSilinecekOgrenciler AS SELECT SinavOgrenciID AS SinavOgrenciID;
  DELETE C FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = C.SinavOgrenciID;
  DELETE R FROM OD_OgrenciSonuclari R INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = R.SinavOgrenciID;
  DELETE P FROM OD_OgrenciPuanlari P INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = P.SinavOgrenciID;
  DELETE SOG FROM SNV_SinavOgrencileri SOG INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = SOG.SinavOgrenciID;
  DROP TEMPORARY TABLE TmpSilinecekOgrenciler;
END //

-- DeleteBySinavID: every student of the exam, with their answers and results.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_DeleteBySinavID(IN SinavID CHAR(36))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpSilinecekOgrenciler AS
    SELECT SOG.SinavOgrenciID FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    WHERE SO.SinavID = SinavID;
  DELETE C FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = C.SinavOgrenciID;
  DELETE R FROM OD_OgrenciSonuclari R INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = R.SinavOgrenciID;
  DELETE P FROM OD_OgrenciPuanlari P INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = P.SinavOgrenciID;
  DELETE SOG FROM SNV_SinavOgrencileri SOG INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = SOG.SinavOgrenciID;
  DROP TEMPORARY TABLE TmpSilinecekOgrenciler;
END //

-- DeleteBySinavOkulIDSinifKodu: the students of the school's exam class.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_DeleteBySinavOkulIDSinifKodu(IN SinavOkulID CHAR(36), IN SinifKodu VARCHAR(50))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpSilinecekOgrenciler AS
    SELECT SOG.SinavOgrenciID FROM SNV_SinavOgrencileri SOG
    WHERE SOG.SinavOkulID = SinavOkulID AND (SOG.SinifKodu = SinifKodu OR (SinifKodu IN ('', '-') AND SOG.SinifKodu IS NULL));
  DELETE C FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = C.SinavOgrenciID;
  DELETE R FROM OD_OgrenciSonuclari R INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = R.SinavOgrenciID;
  DELETE P FROM OD_OgrenciPuanlari P INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = P.SinavOgrenciID;
  DELETE SOG FROM SNV_SinavOgrencileri SOG INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = SOG.SinavOgrenciID;
  DROP TEMPORARY TABLE TmpSilinecekOgrenciler;
END //

-- SinavOgrencileri_SavePuanDersNotu: each student of the exam (those listed in XMLData,
-- <...SinavOgrenciID=".."/>, when given) gets the exam's score in the lesson (the score of the
-- lesson SinavDersID, else the exam's score) as the written-exam grade SinavTanimID of the term
-- (DonemID) in the pool lesson DersHavuzuID (GNL_OgrenciDonemNotDetaylari).
CREATE PROCEDURE PRC_SNV_Sinavogrencileri_SavePuanAndDersNotu(IN SinavID CHAR(36), IN SinavTanimID SMALLINT, IN DonemID SMALLINT,
  IN Program SMALLINT, IN DersHavuzuID CHAR(36), IN XMLData LONGTEXT, IN SinavDersID CHAR(36))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpNotlar AS
    SELECT SOG.SinavOgrenciID, SOG.OgrenciSeviyeID, OD.OgrenciDersID,
           ROUND(IFNULL((SELECT SUM(R.Puan) FROM OD_OgrenciSonuclari R WHERE R.SinavOgrenciID = SOG.SinavOgrenciID
                           AND R.SinavDersID = SinavDersID),
                        (SELECT MAX(P.Puan) FROM OD_OgrenciPuanlari P WHERE P.SinavOgrenciID = SOG.SinavOgrenciID)), 0) AS Puan
      FROM SNV_SinavOgrencileri SOG
      INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
      INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = SOG.OgrenciSeviyeID AND OD.DersHavuzuID = DersHavuzuID
      WHERE SO.SinavID = SinavID AND SOG.Girmedi = 0
        AND (XMLData IS NULL OR LOCATE(SOG.SinavOgrenciID, XMLData) > 0);
  INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID)
    SELECT UUID(), T.OgrenciDersID, DonemID FROM TmpNotlar T
    WHERE NOT EXISTS (SELECT 1 FROM GNL_OgrenciDonemNotlari N WHERE N.OgrenciDersID = T.OgrenciDersID AND N.DonemID = DonemID);
  DELETE D FROM GNL_OgrenciDonemNotDetaylari D
    INNER JOIN GNL_OgrenciDonemNotlari N ON N.OgrenciDonemNotID = D.OgrenciDonemNotID AND N.DonemID = DonemID
    INNER JOIN TmpNotlar T ON T.OgrenciDersID = N.OgrenciDersID
    WHERE D.SinavTanimID = SinavTanimID;
  INSERT INTO GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan)
    SELECT UUID(), N.OgrenciDonemNotID, SinavTanimID, T.Puan
    FROM TmpNotlar T INNER JOIN GNL_OgrenciDonemNotlari N ON N.OgrenciDersID = T.OgrenciDersID AND N.DonemID = DonemID
    WHERE T.Puan IS NOT NULL;
  DROP TEMPORARY TABLE TmpNotlar;
END //

-- SinavOgrencileri_SavePuanDersNotu_AltDersAgirlikli: as above, the grade being the sub-lessons'
-- scores weighted by their question counts, written in the main pool lesson (SinavAnaDersHavuzuID,
-- else DersHavuzuID).
CREATE PROCEDURE PRC_SNV_Sinavogrencileri_SavePuanAndDersNotu_AltDersAgirlikli(IN SinavID CHAR(36), IN SinavTanimID SMALLINT,
  IN DonemID SMALLINT, IN Program SMALLINT, IN DersHavuzuID CHAR(36), IN XMLData LONGTEXT, IN SinavAnaDersHavuzuID CHAR(36))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpNotlar AS
    SELECT SOG.SinavOgrenciID, OD.OgrenciDersID,
           ROUND((SELECT SUM(R.Puan * GREATEST(SD.DersSoruSayisi, 1)) / NULLIF(SUM(GREATEST(SD.DersSoruSayisi, 1)), 0)
                    FROM OD_OgrenciSonuclari R INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = R.SinavDersID
                    WHERE R.SinavOgrenciID = SOG.SinavOgrenciID AND SD.isAltDers = 1), 0) AS Puan
      FROM SNV_SinavOgrencileri SOG
      INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
      INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = SOG.OgrenciSeviyeID
        AND OD.DersHavuzuID = IFNULL(SinavAnaDersHavuzuID, DersHavuzuID)
      WHERE SO.SinavID = SinavID AND SOG.Girmedi = 0
        AND (XMLData IS NULL OR LOCATE(SOG.SinavOgrenciID, XMLData) > 0);
  INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID)
    SELECT UUID(), T.OgrenciDersID, DonemID FROM TmpNotlar T
    WHERE NOT EXISTS (SELECT 1 FROM GNL_OgrenciDonemNotlari N WHERE N.OgrenciDersID = T.OgrenciDersID AND N.DonemID = DonemID);
  DELETE D FROM GNL_OgrenciDonemNotDetaylari D
    INNER JOIN GNL_OgrenciDonemNotlari N ON N.OgrenciDonemNotID = D.OgrenciDonemNotID AND N.DonemID = DonemID
    INNER JOIN TmpNotlar T ON T.OgrenciDersID = N.OgrenciDersID
    WHERE D.SinavTanimID = SinavTanimID;
  INSERT INTO GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan)
    SELECT UUID(), N.OgrenciDonemNotID, SinavTanimID, T.Puan
    FROM TmpNotlar T INNER JOIN GNL_OgrenciDonemNotlari N ON N.OgrenciDersID = T.OgrenciDersID AND N.DonemID = DonemID
    WHERE T.Puan IS NOT NULL;
  DROP TEMPORARY TABLE TmpNotlar;
END //

-- SinavNotAktarimi_Save: records the grade transfer (which lesson, term and exam number, by whom, when).
CREATE PROCEDURE PRC_SNV_SinavNotAktarimlari_Save(IN SinavNotAktarimID CHAR(36), IN SinavID CHAR(36), IN DersHavuzuID CHAR(36),
  IN DonemID SMALLINT, IN SinavTanimID SMALLINT, IN OkulOgretmenID CHAR(36), IN Tarih DATETIME)
BEGIN
  INSERT INTO SNV_SinavNotAktarimlari (SinavNotAktarimID, SinavID, DersHavuzuID, DonemID, SinavTanimID, OkulOgretmenID, Tarih)
    VALUES (IFNULL(SinavNotAktarimID, UUID()), SinavID, DersHavuzuID, DonemID, SinavTanimID, OkulOgretmenID, IFNULL(Tarih, NOW()))
  ON DUPLICATE KEY UPDATE DersHavuzuID = VALUES(DersHavuzuID), DonemID = VALUES(DonemID), SinavTanimID = VALUES(SinavTanimID),
    OkulOgretmenID = VALUES(OkulOgretmenID), Tarih = VALUES(Tarih);
END //

-- SinavOgrencileri_SaveMekan: seats the student in the room (the exam's class for that room,
-- made when the exam has none) at the seat.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_SaveMekan(IN SinavOgrenciID CHAR(36), IN MekanID CHAR(36), IN MekanYeriSiraNo SMALLINT)
BEGIN
  DECLARE sinav CHAR(36);
  DECLARE sinif CHAR(36);
  SELECT SO.SinavID INTO sinav FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    WHERE SOG.SinavOgrenciID = SinavOgrenciID;
  SELECT SS.SinavSinifID INTO sinif FROM SNV_SinavSiniflari SS WHERE SS.SinavID = sinav AND SS.MekanID = MekanID LIMIT 1;
  IF sinif IS NULL AND MekanID IS NOT NULL THEN
    SET sinif = UUID();
    INSERT INTO SNV_SinavSiniflari (SinavSinifID, SinavID, MekanID, SinifKodu, Aciklama)
      SELECT sinif, sinav, M.MekanID, M.MekanKodu, M.MekanAciklama FROM SNV_Mekanlar M WHERE M.MekanID = MekanID;
  END IF;
  UPDATE SNV_SinavOgrencileri SOG SET SOG.SinavSinifID = sinif, SOG.MekanYeriSiraNo = MekanYeriSiraNo
    WHERE SOG.SinavOgrenciID = SinavOgrenciID;
END //

-- SaveDagitim: seats the school's students of the exam in the rooms given to the exam for the
-- school (SNV_SinavOkulMekanlari), room by room up to each room's capacity, in class and number
-- order; each room becomes an exam class named after its code. Earlier seating of the school goes.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_SaveDagitim(IN SinavID CHAR(36), IN OkulID CHAR(36))
BEGIN
  UPDATE SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    SET SOG.SinavSinifID = NULL, SOG.MekanYeriSiraNo = NULL
    WHERE SO.SinavID = SinavID AND SO.OkulID = OkulID;
  INSERT INTO SNV_SinavSiniflari (SinavSinifID, SinavID, MekanID, SinifKodu, Aciklama)
    SELECT UUID(), SinavID, M.MekanID, M.MekanKodu, M.MekanAciklama
      FROM SNV_SinavOkulMekanlari SM INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID
      WHERE SM.SinavID = SinavID AND SM.OkulID = OkulID
        AND NOT EXISTS (SELECT 1 FROM SNV_SinavSiniflari SS WHERE SS.SinavID = SinavID AND SS.MekanID = M.MekanID);
  CREATE OR REPLACE TEMPORARY TABLE TmpYerler AS
    SELECT SS.SinavSinifID, M.MekanID, IFNULL(M.Kapasite, 0) AS Kapasite,
           SUM(IFNULL(M.Kapasite, 0)) OVER (ORDER BY M.MekanKodu, M.MekanID) - IFNULL(M.Kapasite, 0) AS Baslangic
      FROM SNV_SinavOkulMekanlari SM INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID
      INNER JOIN SNV_SinavSiniflari SS ON SS.SinavID = SinavID AND SS.MekanID = M.MekanID
      WHERE SM.SinavID = SinavID AND SM.OkulID = OkulID;
  CREATE OR REPLACE TEMPORARY TABLE TmpSira AS
    SELECT SOG.SinavOgrenciID, ROW_NUMBER() OVER (ORDER BY SOG.SinifKodu, SOG.OgrenciNumarasi, SOG.SinavOgrenciID) - 1 AS Sira
      FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
      WHERE SO.SinavID = SinavID AND SO.OkulID = OkulID;
  UPDATE SNV_SinavOgrencileri SOG INNER JOIN TmpSira T ON T.SinavOgrenciID = SOG.SinavOgrenciID
    INNER JOIN TmpYerler Y ON T.Sira >= Y.Baslangic AND T.Sira < Y.Baslangic + Y.Kapasite
    SET SOG.SinavSinifID = Y.SinavSinifID, SOG.MekanYeriSiraNo = T.Sira - Y.Baslangic + 1;
  DROP TEMPORARY TABLE TmpYerler;
  DROP TEMPORARY TABLE TmpSira;
END //

-- SaveDagitimAltKurumlarda: seats the students of every school of the exam in its own rooms.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_SaveDagitim_AltKurumlarda(IN SinavID CHAR(36))
BEGIN
  DECLARE okul CHAR(36);
  DECLARE bitti INT DEFAULT 0;
  DECLARE c CURSOR FOR SELECT SO.OkulID FROM SNV_SinavOkullari SO WHERE SO.SinavID = SinavID;
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET bitti = 1;
  OPEN c;
  oku: LOOP
    FETCH c INTO okul;
    IF bitti = 1 THEN LEAVE oku; END IF;
    CALL PRC_SNV_SinavOgrencileri_SaveDagitim(SinavID, okul);
  END LOOP;
  CLOSE c;
END //

-- SaveOgrenciGruplari: seats the school's students in groups of GrupOgrenciSayisi without rooms:
-- each group an exam class "Grup n" with no room.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_SaveDagitimMekansiz(IN SinavID CHAR(36), IN OkulID CHAR(36), IN GrupOgrenciSayisi INT)
BEGIN
  DECLARE n INT;
  DECLARE i INT DEFAULT 1;
  DECLARE grup INT DEFAULT GREATEST(IFNULL(GrupOgrenciSayisi, 1), 1);
  CREATE OR REPLACE TEMPORARY TABLE TmpSira AS
    SELECT SOG.SinavOgrenciID, ROW_NUMBER() OVER (ORDER BY SOG.SinifKodu, SOG.OgrenciNumarasi, SOG.SinavOgrenciID) - 1 AS Sira
      FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
      WHERE SO.SinavID = SinavID AND SO.OkulID = OkulID;
  SELECT CEIL(COUNT(*) / grup) INTO n FROM TmpSira;
  CREATE OR REPLACE TEMPORARY TABLE TmpGruplar (No INT, SinavSinifID CHAR(36));
  WHILE i <= n DO
    INSERT INTO TmpGruplar VALUES (i, UUID());
    SET i = i + 1;
  END WHILE;
  INSERT INTO SNV_SinavSiniflari (SinavSinifID, SinavID, MekanID, SinifKodu, Aciklama)
    SELECT G.SinavSinifID, SinavID, NULL, CONCAT('Grup ', G.No), CONCAT('Grup ', G.No) FROM TmpGruplar G;
  UPDATE SNV_SinavOgrencileri SOG INNER JOIN TmpSira T ON T.SinavOgrenciID = SOG.SinavOgrenciID
    INNER JOIN TmpGruplar G ON G.No = FLOOR(T.Sira / grup) + 1
    SET SOG.SinavSinifID = G.SinavSinifID, SOG.MekanYeriSiraNo = MOD(T.Sira, grup) + 1;
  DROP TEMPORARY TABLE TmpSira;
  DROP TEMPORARY TABLE TmpGruplar;
END //

-- SaveXML: <IDLIST><ID VALUE="OgrenciSeviyeID" SinavaGirecegiOkulID=".." isSave="1|0"/>...</IDLIST>
-- (the school's students of the year): those with isSave 1 are added to the exam below their
-- school (made an exam school when it is not), with their class code and number; those with
-- isSave 0 are taken out of it with their answers.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_Save_XML(IN SinavID CHAR(36), IN OgrencilerXML LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OgrencilerXML, 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DECLARE seviye CHAR(36);
  DECLARE okul CHAR(36);
  DECLARE sinavOkul CHAR(36);
  CREATE OR REPLACE TEMPORARY TABLE TmpSilinecekOgrenciler (SinavOgrenciID CHAR(36));
  WHILE i <= n DO
    SET seviye = ExtractValue(OgrencilerXML, CONCAT('//ID[', i, ']/@VALUE'));
    SET okul = NULLIF(ExtractValue(OgrencilerXML, CONCAT('//ID[', i, ']/@SinavaGirecegiOkulID')), '');
    IF okul IS NULL THEN
      SELECT DY.OkulID INTO okul FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID WHERE OS.OgrenciSeviyeID = seviye;
    END IF;
    IF ExtractValue(OgrencilerXML, CONCAT('//ID[', i, ']/@isSave')) = '1' THEN
      SET sinavOkul = (SELECT SO.SinavOkulID FROM SNV_SinavOkullari SO WHERE SO.SinavID = SinavID AND SO.OkulID = okul LIMIT 1);
      IF sinavOkul IS NULL THEN
        SET sinavOkul = UUID();
        INSERT INTO SNV_SinavOkullari (SinavOkulID, SinavID, OkulID) VALUES (sinavOkul, SinavID, okul);
      END IF;
      IF NOT EXISTS (SELECT 1 FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
                     WHERE SO.SinavID = SinavID AND SOG.OgrenciSeviyeID = seviye) THEN
        INSERT INTO SNV_SinavOgrencileri (SinavOgrenciID, SinavOkulID, OgrenciSeviyeID, SinavaGirecegiOkulID, OgrenciNumarasi, SinifKodu)
          SELECT UUID(), sinavOkul, OS.OgrenciSeviyeID, okul, OOB.Numarasi, SN.SinifKodu
            FROM GNL_OgrenciSeviyeleri OS
            INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
            LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = okul
            WHERE OS.OgrenciSeviyeID = seviye
            LIMIT 1;
      END IF;
    ELSE
      INSERT INTO TmpSilinecekOgrenciler
        SELECT SOG.SinavOgrenciID FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
        WHERE SO.SinavID = SinavID AND SOG.OgrenciSeviyeID = seviye;
    END IF;
    SET i = i + 1;
  END WHILE;
  DELETE C FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = C.SinavOgrenciID;
  DELETE R FROM OD_OgrenciSonuclari R INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = R.SinavOgrenciID;
  DELETE P FROM OD_OgrenciPuanlari P INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = P.SinavOgrenciID;
  DELETE SOG FROM SNV_SinavOgrencileri SOG INNER JOIN TmpSilinecekOgrenciler T ON T.SinavOgrenciID = SOG.SinavOgrenciID;
  DROP TEMPORARY TABLE TmpSilinecekOgrenciler;
END //

-- Save(xmlDoc): the students read from an optical file (<Nodes><Dugum SinavOgrenciID SinavOkulID
-- SinavSinifID OgrenciSeviyeID SinavKitapcikID OgrenciNumarasi SinifKodu .../>...</Nodes>): each is
-- inserted (a new key when it has none) or updated.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_Save_OptikDosya_XML(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//*[@SinavOkulID])');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  WHILE i <= n DO
    SET p = CONCAT('//*[@SinavOkulID][', i, ']/@');
    INSERT INTO SNV_SinavOgrencileri (SinavOgrenciID, SinavOkulID, SinavSinifID, OgrenciSeviyeID, SinavKitapcikID, SinavaGirecegiOkulID,
        OgrenciNumarasi, MekanYeriSiraNo, SinifKodu, SinavOptikDosyaID)
      VALUES (IFNULL(NULLIF(ExtractValue(XMLData, CONCAT(p, 'SinavOgrenciID')), ''), UUID()),
        ExtractValue(XMLData, CONCAT(p, 'SinavOkulID')),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'SinavSinifID')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'OgrenciSeviyeID')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'SinavKitapcikID')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'SinavaGirecegiOkulID')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'OgrenciNumarasi')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'MekanYeriSiraNo')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'SinifKodu')), ''),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'SinavOptikDosyaID')), ''))
    ON DUPLICATE KEY UPDATE SinavSinifID = IFNULL(VALUES(SinavSinifID), SinavSinifID),
      SinavKitapcikID = IFNULL(VALUES(SinavKitapcikID), SinavKitapcikID), OgrenciNumarasi = IFNULL(VALUES(OgrenciNumarasi), OgrenciNumarasi),
      SinifKodu = IFNULL(VALUES(SinifKodu), SinifKodu), SinavOptikDosyaID = IFNULL(VALUES(SinavOptikDosyaID), SinavOptikDosyaID);
    SET i = i + 1;
  END WHILE;
END //

-- UpdateOgrenciSinavKitapcikID: the student sits the exam's booklet of that type.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_SaveKitapcik(IN SinavOgrenciID CHAR(36), IN KitapcikTurID SMALLINT)
BEGIN
  UPDATE SNV_SinavOgrencileri SOG
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    LEFT JOIN SNV_SinavKitapciklari K ON K.SinavID = SO.SinavID AND K.KitapcikTurID = KitapcikTurID
    SET SOG.SinavKitapcikID = K.SinavKitapcikID
    WHERE SOG.SinavOgrenciID = SinavOgrenciID;
END //

-- UpdateOgrenciDersSinavKitapcikID: the student sits the booklet type in the exam's lessons of DersID.
CREATE PROCEDURE PRC_SNV_SinavOgrenciDers_SaveKitapcik(IN SinavID CHAR(36), IN SinavOgrenciID CHAR(36), IN KitapcikTurID SMALLINT,
  IN DersID CHAR(36))
BEGIN
  DELETE DK FROM SNV_SinavOgrenciDersKitapciklari DK
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = DK.SinavDersID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    WHERE DK.SinavOgrenciID = SinavOgrenciID AND (DH.DersID = DersID OR SDS.DersID = DersID);
  INSERT INTO SNV_SinavOgrenciDersKitapciklari (SinavOgrenciDersKitapcikID, SinavOgrenciID, SinavDersID, KitapcikTurID, SinavKitapcikID)
    SELECT UUID(), SinavOgrenciID, SD.SinavDersID, KitapcikTurID,
           (SELECT K.SinavKitapcikID FROM SNV_SinavKitapciklari K WHERE K.SinavID = SinavID AND K.KitapcikTurID = KitapcikTurID LIMIT 1)
      FROM SNV_SinavDersleri SD
      INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
      LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
      LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
      WHERE SK.SinavID = SinavID AND (DH.DersID = DersID OR SDS.DersID = DersID);
END //

-- Find_Sinavogrencileri_DinMuaflar: the exam's students exempt from the religion lesson.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindDinMuaflar(IN SinavID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, OS.OgrenciID
    FROM SNV_SinavOgrencileri SOG
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    INNER JOIN GNL_OgrenciDetaylari DT ON DT.OgrenciID = OS.OgrenciID
    WHERE SO.SinavID = SinavID AND DT.DinMuaf = 1;
END //

-- Find_Sinavogrencileri_SinavAktarilabilirmi: what the grade transfer checks (one row): the exam's
-- type (SinavTuru), its number of lessons and the total of its question scores (INT: the page unboxes
-- both as int). SinavTuru is the kind the transfer takes: an exam of one lesson (sub-lessons aside) is a
-- single-lesson exam, 495 (SinavTurleri.TekDersSinavi), else the exam's own type (TEOG, KPSS, KYSS, ...):
-- the exam page keeps its active exam only for the types Optik and AYT_YKS, which the transfer's list
-- doesn't name, so the stored type alone would never let a mark through.
CREATE PROCEDURE PRC_SNV_Sinavogrencileri_FindSinavAktarilabilirmi(IN SinavID CHAR(36))
BEGIN
  SELECT FN_SNV_Int(CASE WHEN (SELECT COUNT(*) FROM SNV_SinavDersleri SD INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
                                WHERE SK.SinavID = S.SinavID AND IFNULL(SD.isAltDers, 0) = 0) = 1 THEN 495 ELSE S.SinavTurID END) AS SinavTuru,
         FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavDersleri SD INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
                     WHERE SK.SinavID = S.SinavID)) AS SinavdakiDersSayisi,
         FN_SNV_Int((SELECT IFNULL(SUM(SS.SoruPuani), 0) FROM SNV_SinavSorulari SS WHERE SS.SinavID = S.SinavID)) AS ToplamSoruPuani,
         FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavOkullari SO INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID
                     WHERE SO.SinavID = S.SinavID)) AS OgrenciSayisi
    FROM SNV_Sinavlar S WHERE S.SinavID = SinavID;
END //

-- FindBySinavOkulID: the students of the exam's school.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindBySinavOkulID(IN SinavOkulID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.SinavOkulID, SOG.SinavSinifID, SOG.OgrenciSeviyeID, SOG.SinavKitapcikID, SOG.SinavaGirecegiOkulID,
 SOG.OgrenciNumarasi, SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi, SOG.Girmedi, SOG.SinavOptikDosyaID,
 SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
 K.TCKimlikNo, OS.SinifID, SN.SinifAdi, SKT.KitapcikTurID, SKT.KitapcikAdi, SKT.KitapcikAciklamasi,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN '* ' ELSE '' END AS isOgrenciDisaridan
  FROM SNV_SinavOgrencileri SOG
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
  LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
  LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
  LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
  LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
  LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
  WHERE SOG.SinavOkulID = SinavOkulID
  ORDER BY O.OkulAdi, SOG.SinifKodu, SOG.OgrenciNumarasi, K.Adi, K.Soyadi;
END //

-- GetSinavDagitimiStatus: status 1 when the school's students of the exam are seated.
CREATE PROCEDURE PRC_SNV_GetSinavDagitimiStatus(IN SinavID CHAR(36), IN OkulID CHAR(36), INOUT status TINYINT(1))
BEGIN
  SET status = EXISTS (SELECT 1 FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
                       WHERE SO.SinavID = SinavID AND (OkulID IS NULL OR SO.OkulID = OkulID) AND SOG.SinavSinifID IS NOT NULL);
END //

-- KapasiteKontrolDagitimStatus: status 1 when the rooms of the place plan can't seat the exam's
-- students (SinavYeriDagitim then shows its distribution error).
CREATE PROCEDURE PRC_SNV_KapasiteKontrolBySinavYeriPlanIDSinavID(IN SinavYeriPlanID CHAR(36), IN SinavID CHAR(36), INOUT status TINYINT(1))
BEGIN
  SET status = (SELECT IFNULL(SUM(M.Kapasite), 0) FROM SNV_SinavYeriPlanMekanlari PM INNER JOIN SNV_Mekanlar M ON M.MekanID = PM.MekanID
                WHERE PM.SinavYeriPlanID = SinavYeriPlanID)
            < (SELECT COUNT(*) FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
                WHERE SO.SinavID = SinavID);
END //

-- FindBySinavOgrenciID: the exam's student (with the person's CinsiyetID: the answer-entry form shows it).
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindBySinavOgrenciID(IN SinavOgrenciID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.SinavOkulID, SOG.SinavSinifID, SOG.OgrenciSeviyeID, SOG.SinavKitapcikID, SOG.SinavaGirecegiOkulID,
 SOG.OgrenciNumarasi, SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi, SOG.Girmedi, SOG.SinavOptikDosyaID,
 SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.KisiID, K.Adi, K.Soyadi, K.CinsiyetID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
 K.TCKimlikNo, OS.SinifID, SN.SinifAdi, SKT.KitapcikTurID, SKT.KitapcikAdi, SKT.KitapcikAciklamasi,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN '* ' ELSE '' END AS isOgrenciDisaridan, S.SinavKodu, S.SinavAciklamasi, S.SinavTarihi, S.SinavTurID
  FROM SNV_SinavOgrencileri SOG
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
  LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
  LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
  LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
  LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
  LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
  INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
  WHERE SOG.SinavOgrenciID = SinavOgrenciID;
END //

-- FindByOkulIDSinavIDForBinaKatMekan: the school's students of the exam with the room they are
-- seated in (MekanID, MekanKodu, MekanAciklama, SinavSinifKodu), by room and seat; per room its exam classes
-- (SinifAciklama) and the school's students seated there (OgrenciSayisi, INT through FN_SNV_Int: the room tree unboxes it as int).
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindByOkulIDSinavIDForBinaKatMekan(IN OkulID CHAR(36), IN SinavID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.SinavOkulID, SOG.SinavSinifID, SOG.OgrenciSeviyeID, SOG.SinavKitapcikID, SOG.SinavaGirecegiOkulID,
 SOG.OgrenciNumarasi, SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi, SOG.Girmedi, SOG.SinavOptikDosyaID,
 SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
 K.TCKimlikNo, OS.SinifID, SN.SinifAdi, SKT.KitapcikTurID, SKT.KitapcikAdi, SKT.KitapcikAciklamasi,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN '* ' ELSE '' END AS isOgrenciDisaridan, SS.MekanID, M.MekanKodu, M.MekanAciklama, SS.SinifKodu AS SinavSinifKodu, M.KatID, KT.BinaID,
 (SELECT GROUP_CONCAT(SS2.SinifKodu ORDER BY SS2.SinifKodu SEPARATOR ', ') FROM SNV_SinavSiniflari SS2
   WHERE SS2.SinavID = SO.SinavID AND SS2.MekanID = SS.MekanID) AS SinifAciklama,
 FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavOgrencileri SOG2 INNER JOIN SNV_SinavSiniflari SS3 ON SS3.SinavSinifID = SOG2.SinavSinifID
   WHERE SOG2.SinavOkulID = SOG.SinavOkulID AND SS3.MekanID = SS.MekanID)) AS OgrenciSayisi
  FROM SNV_SinavOgrencileri SOG
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
  LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
  LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
  LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
  LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
  LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
  LEFT JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SOG.SinavSinifID
  LEFT JOIN SNV_Mekanlar M ON M.MekanID = SS.MekanID
  LEFT JOIN SNV_Katlar KT ON KT.KatID = M.KatID
  WHERE SO.SinavID = SinavID AND SO.OkulID = OkulID
  ORDER BY M.MekanKodu, SS.SinifKodu, SOG.MekanYeriSiraNo, K.Adi, K.Soyadi;
END //

-- Find: every student of the exam.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_Find(IN SinavID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.SinavOkulID, SOG.SinavSinifID, SOG.OgrenciSeviyeID, SOG.SinavKitapcikID, SOG.SinavaGirecegiOkulID,
 SOG.OgrenciNumarasi, SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi, SOG.Girmedi, SOG.SinavOptikDosyaID,
 SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
 K.TCKimlikNo, OS.SinifID, SN.SinifAdi, SKT.KitapcikTurID, SKT.KitapcikAdi, SKT.KitapcikAciklamasi,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN '* ' ELSE '' END AS isOgrenciDisaridan
  FROM SNV_SinavOgrencileri SOG
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
  LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
  LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
  LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
  LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
  LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
  WHERE SO.SinavID = SinavID
  ORDER BY O.OkulAdi, SOG.SinifKodu, SOG.OgrenciNumarasi, K.Adi, K.Soyadi;
END //

-- FindBySinavIDOkulID: the school's students of the exam.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindBySinavIDOkulID(IN SinavID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.SinavOkulID, SOG.SinavSinifID, SOG.OgrenciSeviyeID, SOG.SinavKitapcikID, SOG.SinavaGirecegiOkulID,
 SOG.OgrenciNumarasi, SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi, SOG.Girmedi, SOG.SinavOptikDosyaID,
 SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
 K.TCKimlikNo, OS.SinifID, SN.SinifAdi, SKT.KitapcikTurID, SKT.KitapcikAdi, SKT.KitapcikAciklamasi,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN '* ' ELSE '' END AS isOgrenciDisaridan
  FROM SNV_SinavOgrencileri SOG
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
  LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
  LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
  LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
  LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
  LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
  WHERE SO.SinavID = SinavID AND (OkulID IS NULL OR SO.OkulID = OkulID)
  ORDER BY O.OkulAdi, SOG.SinifKodu, SOG.OgrenciNumarasi, K.Adi, K.Soyadi;
END //

-- FindByOkulIDSinavIDDersYiliID: the school's students of the year (for adding them to the exam):
-- OgrenciSeviyeID, OkulID, number, name, class, and SinavOgrenciID / isSelected when already in it.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_Find_ByOkulIDSinavIDDersYiliID(IN OkulID CHAR(36), IN SinavID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, DY.OkulID, OS.OgrenciID, OOB.Numarasi, OOB.Numarasi AS OgrenciNumarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, SN.SinifID, SN.SinifKodu, SN.SinifAdi, SN.SeviyeID,
         SOG.SinavOgrenciID, FN_SNV_Bit(SOG.SinavOgrenciID IS NOT NULL) AS isSelected
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN (SELECT X.SinavOgrenciID, X.OgrenciSeviyeID FROM SNV_SinavOgrencileri X
               INNER JOIN SNV_SinavOkullari XO ON XO.SinavOkulID = X.SinavOkulID WHERE XO.SinavID = SinavID) SOG
      ON SOG.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE DY.OkulID = OkulID AND SN.DersYiliID = DersYiliID AND OS.OgrenciArsivTurID = 1
    ORDER BY SN.SinifKodu, OOB.Numarasi, K.Adi, K.Soyadi;
END //

-- FindBySinavIDOgrenciID: the student's rows in the exam.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_Find_BySinavIDOgrenciID(IN SinavID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.SinavOkulID, SOG.SinavSinifID, SOG.OgrenciSeviyeID, SOG.SinavKitapcikID, SOG.SinavaGirecegiOkulID,
 SOG.OgrenciNumarasi, SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi, SOG.Girmedi, SOG.SinavOptikDosyaID,
 SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
 K.TCKimlikNo, OS.SinifID, SN.SinifAdi, SKT.KitapcikTurID, SKT.KitapcikAdi, SKT.KitapcikAciklamasi,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN '* ' ELSE '' END AS isOgrenciDisaridan
  FROM SNV_SinavOgrencileri SOG
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
  LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
  LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
  LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
  LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
  LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
  WHERE SO.SinavID = SinavID AND OS.OgrenciID = OgrenciID;
END //

-- FindBySinavIDOkulIDSearch: the exam's students whose name, number or national id holds SearchStr
-- (of every school when ShowAll, else of OkulID's), by school and class.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindBySinavIDOkulIDSearch(IN SinavID CHAR(36), IN OkulID CHAR(36), IN ShowAll TINYINT(1),
  IN SearchStr VARCHAR(4000))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.SinavOkulID, SOG.SinavSinifID, SOG.OgrenciSeviyeID, SOG.SinavKitapcikID, SOG.SinavaGirecegiOkulID,
 SOG.OgrenciNumarasi, SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi, SOG.Girmedi, SOG.SinavOptikDosyaID,
 SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
 K.TCKimlikNo, OS.SinifID, SN.SinifAdi, SKT.KitapcikTurID, SKT.KitapcikAdi, SKT.KitapcikAciklamasi,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN '* ' ELSE '' END AS isOgrenciDisaridan
  FROM SNV_SinavOgrencileri SOG
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
  LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
  LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
  LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
  LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
  LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
  WHERE SO.SinavID = SinavID AND (ShowAll = 1 OR OkulID IS NULL OR SO.OkulID = OkulID)
    AND (NULLIF(SearchStr, '') IS NULL OR CONCAT(IFNULL(K.Adi, ''), ' ', IFNULL(K.Soyadi, '')) LIKE CONCAT('%', SearchStr, '%')
         OR (SearchStr REGEXP '^[0-9]+$' AND SOG.OgrenciNumarasi = CAST(SearchStr AS UNSIGNED)) OR K.TCKimlikNo = SearchStr)
  ORDER BY O.OkulAdi, SOG.SinifKodu, SOG.OgrenciNumarasi, K.Adi, K.Soyadi;
END //

-- FindBySinavOkulIDSinifKodu: the students of the school's exam class, each with the booklet they sit
-- (KitapcikTurID, and its name as Kitapcik: the exam service's GetSinavSinifOgrencileri reads both).
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindBySinavOkulIDSinifKodu(IN SinavOkulID CHAR(36), IN SinifKodu VARCHAR(50))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.SinavOkulID, SOG.SinavSinifID, SOG.OgrenciSeviyeID, SOG.SinavKitapcikID, SOG.SinavaGirecegiOkulID,
 SOG.OgrenciNumarasi, SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi, SOG.Girmedi, SOG.SinavOptikDosyaID,
 SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
 K.TCKimlikNo, OS.SinifID, SN.SinifAdi, SKT.KitapcikTurID, SKT.KitapcikAdi, SKT.KitapcikAdi AS Kitapcik, SKT.KitapcikAciklamasi,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN '* ' ELSE '' END AS isOgrenciDisaridan
  FROM SNV_SinavOgrencileri SOG
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
  LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
  LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
  LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
  LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
  LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
  WHERE SOG.SinavOkulID = SinavOkulID AND (SOG.SinifKodu = SinifKodu OR (SinifKodu IN ('', '-') AND SOG.SinifKodu IS NULL))
  ORDER BY SOG.OgrenciNumarasi, K.Adi, K.Soyadi;
END //

-- FindByTcKimlikNoSaved: the optical file's rows (<Nodes><Dugum Sira=".." TCKimlikNo=".."/>) whose
-- national id is a student of the exam: Sira, TCKimlikNo and the student.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindByTcKimlikNoSaved_Xml(IN XMLData LONGTEXT, IN SinavID CHAR(36), IN SinavOptikDosyaID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//Dugum)');
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpTc (Sira BIGINT, TCKimlikNo VARCHAR(20));
  WHILE i <= n DO
    INSERT INTO TmpTc VALUES (ExtractValue(XMLData, CONCAT('//Dugum[', i, ']/@Sira')), ExtractValue(XMLData, CONCAT('//Dugum[', i, ']/@TCKimlikNo')));
    SET i = i + 1;
  END WHILE;
  SELECT T.Sira, T.TCKimlikNo, SOG.SinavOgrenciID, SOG.SinavOkulID, SOG.SinavSinifID, SOG.OgrenciSeviyeID, SOG.SinavKitapcikID, SOG.SinavaGirecegiOkulID,
 SOG.OgrenciNumarasi, SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi, SOG.Girmedi, SOG.SinavOptikDosyaID,
 SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
 K.TCKimlikNo, OS.SinifID, SN.SinifAdi, SKT.KitapcikTurID, SKT.KitapcikAdi, SKT.KitapcikAciklamasi,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN '* ' ELSE '' END AS isOgrenciDisaridan
  FROM TmpTc T
  INNER JOIN GNL_Kisiler K ON K.TCKimlikNo = T.TCKimlikNo
  INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = K.KisiID
  INNER JOIN SNV_SinavOgrencileri SOG ON SOG.OgrenciSeviyeID = OS.OgrenciSeviyeID
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID AND SO.SinavID = SinavID
  LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
  LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
  LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
  ORDER BY T.Sira;
  DROP TEMPORARY TABLE TmpTc;
END //

-- FindByTcKimlikNoUnSaved: the optical file's rows whose national id is not a student of the exam,
-- with the person and the student record of the active year when there is one.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindByTcKimlikNoUnSaved_Xml(IN XMLData LONGTEXT, IN SinavID CHAR(36), IN SinavOptikDosyaID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//Dugum)');
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpTc (Sira BIGINT, TCKimlikNo VARCHAR(20));
  WHILE i <= n DO
    INSERT INTO TmpTc VALUES (ExtractValue(XMLData, CONCAT('//Dugum[', i, ']/@Sira')), ExtractValue(XMLData, CONCAT('//Dugum[', i, ']/@TCKimlikNo')));
    SET i = i + 1;
  END WHILE;
  SELECT T.Sira, T.TCKimlikNo, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT OS.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
            WHERE OS.OgrenciID = K.KisiID AND OS.OgrenciArsivTurID = 1 ORDER BY DY.EgitimYilID DESC LIMIT 1) AS OgrenciSeviyeID
    FROM TmpTc T
    LEFT JOIN GNL_Kisiler K ON K.TCKimlikNo = T.TCKimlikNo
    WHERE NOT EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS INNER JOIN SNV_SinavOgrencileri SOG ON SOG.OgrenciSeviyeID = OS.OgrenciSeviyeID
                      INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID AND SO.SinavID = SinavID
                      WHERE OS.OgrenciID = K.KisiID)
    ORDER BY T.Sira;
  DROP TEMPORARY TABLE TmpTc;
END //

-- FindByTcKimlikNoForOptikDosyaEditXml: the school's students of the year whose national id is in
-- the optical file's rows (Sira, TCKimlikNo, the student and class), with SinavOgrenciID when
-- they are already in the exam.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindByTcKimlikNo_ForOptikDosyaEdit_Xml(IN XMLData LONGTEXT, IN SinavID CHAR(36),
  IN EgitimYilID INT, IN OkulID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//Dugum)');
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpTc (Sira BIGINT, TCKimlikNo VARCHAR(20));
  WHILE i <= n DO
    INSERT INTO TmpTc VALUES (ExtractValue(XMLData, CONCAT('//Dugum[', i, ']/@Sira')), ExtractValue(XMLData, CONCAT('//Dugum[', i, ']/@TCKimlikNo')));
    SET i = i + 1;
  END WHILE;
  SELECT T.Sira, T.TCKimlikNo, K.KisiID, OS.OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         OS.OgrenciSeviyeID, SN.SinifID, SN.SinifKodu, OOB.Numarasi AS OgrenciNumarasi,
         (SELECT SOG.SinavOgrenciID FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
           WHERE SO.SinavID = SinavID AND SOG.OgrenciSeviyeID = OS.OgrenciSeviyeID LIMIT 1) AS SinavOgrenciID
    FROM TmpTc T
    INNER JOIN GNL_Kisiler K ON K.TCKimlikNo = T.TCKimlikNo
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = K.KisiID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID AND DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
    ORDER BY T.Sira;
  DROP TEMPORARY TABLE TmpTc;
END //

-- FindByOgrenciNoForOptikDosyaEditXml: the school's students of the level and year whose school
-- number is in the optical file's rows (<Nodes><Dugum Sira=".." OgrenciNumarasi=".."/>).
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindByOgrenciNo_ForOptikDosyaEdit_Xml(IN XMLData LONGTEXT, IN SeviyeID INT, IN OkulID CHAR(36),
  IN EgitimYilID INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//Dugum)');
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpNo (Sira BIGINT, OgrenciNo BIGINT);
  WHILE i <= n DO
    INSERT INTO TmpNo VALUES (ExtractValue(XMLData, CONCAT('//Dugum[', i, ']/@Sira')),
      NULLIF(ExtractValue(XMLData, CONCAT('//Dugum[', i, ']/@OgrenciNumarasi')), ''));
    SET i = i + 1;
  END WHILE;
  SELECT T.Sira, T.OgrenciNo, K.KisiID, OS.OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         OS.OgrenciSeviyeID, SN.SinifID, SN.SinifKodu, OOB.Numarasi AS OgrenciNumarasi
    FROM TmpNo T
    INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OkulID AND OOB.Numarasi = T.OgrenciNo
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OOB.OgrenciID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID AND (SeviyeID IS NULL OR SN.SeviyeID = SeviyeID)
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID AND DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    ORDER BY T.Sira;
  DROP TEMPORARY TABLE TmpNo;
END //

-- FindByOgrenciSeviyeID: the student's (class-year record's) exams.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.SinavOkulID, SOG.SinavSinifID, SOG.OgrenciSeviyeID, SOG.SinavKitapcikID, SOG.SinavaGirecegiOkulID,
 SOG.OgrenciNumarasi, SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi, SOG.Girmedi, SOG.SinavOptikDosyaID,
 SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
 K.TCKimlikNo, OS.SinifID, SN.SinifAdi, SKT.KitapcikTurID, SKT.KitapcikAdi, SKT.KitapcikAciklamasi,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN '* ' ELSE '' END AS isOgrenciDisaridan, S.SinavKodu, S.SinavAciklamasi, S.SinavTarihi, S.SinavTurID
  FROM SNV_SinavOgrencileri SOG
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
  LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
  LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
  LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
  LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
  LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
  INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
  WHERE SOG.OgrenciSeviyeID = OgrenciSeviyeID
  ORDER BY S.SinavTarihi DESC;
END //

-- FindBySinavIDOkulIDUserIDOkulGrubu_Rpt: the exam's halls at the school (or at every school of the
-- user's group) for the hall list report: school, hall (SinavSinifID, SinifKodu), room and how many
-- students sit in it; the report wizard's class selector also reads SinavOkulID, the school's province
-- and district (IlAdi, IlceAdi) and its kind (AlriniaKurumTurID, AlriniaKurumTuru).
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_SinavSiniflari_FindByOkulGrubu(IN SinavID CHAR(36), IN OkulID CHAR(36), IN KisiID CHAR(36),
  IN OkulOgretmenID CHAR(36), IN OkulNitelikID INT)
BEGIN
  SELECT SO.OkulID, SO.SinavOkulID, O.OkulAdi, O.ALRINIAKodu, O.AlriniaKurumTurID, AKT.AlriniaKurumTuru, IL.IlAdi, ILCE.IlceAdi, SS.SinavSinifID, SS.SinifKodu, SS.SinavTarihi, M.MekanKodu, M.MekanAciklama,
         FN_SNV_Int(COUNT(SOG.SinavOgrenciID)) AS OgrenciSayisi
    FROM SNV_SinavOkullari SO
    INNER JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID
    INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SOG.SinavSinifID
    LEFT JOIN SNV_Mekanlar M ON M.MekanID = SS.MekanID
    LEFT JOIN GNL_AlriniaKurumTurleri AKT ON AKT.AlriniaKurumTurID = O.AlriniaKurumTurID
    LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID
    LEFT JOIN GNL_Ilceler ILCE ON ILCE.IlceID = A.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = ILCE.IlID
    WHERE SO.SinavID = SinavID
      AND (OkulID IS NULL OR SO.OkulID = OkulID
           OR (KisiID IS NOT NULL AND EXISTS (SELECT 1 FROM GNL_OkulKullanicilari OK WHERE OK.OkulID = SO.OkulID AND OK.KisiID = KisiID)))
    GROUP BY SO.OkulID, SO.SinavOkulID, O.OkulAdi, O.ALRINIAKodu, O.AlriniaKurumTurID, AKT.AlriniaKurumTuru, IL.IlAdi, ILCE.IlceAdi, SS.SinavSinifID, SS.SinifKodu, SS.SinavTarihi, M.MekanKodu, M.MekanAciklama
    ORDER BY O.OkulAdi, SS.SinifKodu;
END //

-- FindBySinavIDOkulIDUserID_Rpt: the exam's halls at the school with their students' count (and the
-- same school columns as the group version).
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_SinavSiniflari_Find(IN SinavID CHAR(36), IN OkulID CHAR(36), IN KisiID CHAR(36),
  IN OkulOgretmenID CHAR(36), IN OkulNitelikID INT)
BEGIN
  SELECT SO.OkulID, SO.SinavOkulID, O.OkulAdi, O.ALRINIAKodu, O.AlriniaKurumTurID, AKT.AlriniaKurumTuru, IL.IlAdi, ILCE.IlceAdi, SS.SinavSinifID, SS.SinifKodu, SS.SinavTarihi, M.MekanKodu, M.MekanAciklama,
         FN_SNV_Int(COUNT(SOG.SinavOgrenciID)) AS OgrenciSayisi
    FROM SNV_SinavOkullari SO
    INNER JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID
    INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SOG.SinavSinifID
    LEFT JOIN SNV_Mekanlar M ON M.MekanID = SS.MekanID
    LEFT JOIN GNL_AlriniaKurumTurleri AKT ON AKT.AlriniaKurumTurID = O.AlriniaKurumTurID
    LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID
    LEFT JOIN GNL_Ilceler ILCE ON ILCE.IlceID = A.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = ILCE.IlID
    WHERE SO.SinavID = SinavID AND (OkulID IS NULL OR SO.OkulID = OkulID)
    GROUP BY SO.OkulID, SO.SinavOkulID, O.OkulAdi, O.ALRINIAKodu, O.AlriniaKurumTurID, AKT.AlriniaKurumTuru, IL.IlAdi, ILCE.IlceAdi, SS.SinavSinifID, SS.SinifKodu, SS.SinavTarihi, M.MekanKodu, M.MekanAciklama
    ORDER BY O.OkulAdi, SS.SinifKodu;
END //

-- FindBySinavIDForSinavaGirenOgrenciler: the exam's students who sat it (answers given, not
-- marked absent).
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindBySinavID_ForSinavaGirenOgrenciler(IN SinavID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.SinavOkulID, SOG.SinavSinifID, SOG.OgrenciSeviyeID, SOG.SinavKitapcikID, SOG.SinavaGirecegiOkulID,
 SOG.OgrenciNumarasi, SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi, SOG.Girmedi, SOG.SinavOptikDosyaID,
 SO.SinavID, SO.OkulID, O.OkulAdi, OS.OgrenciID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
 K.TCKimlikNo, OS.SinifID, SN.SinifAdi, SKT.KitapcikTurID, SKT.KitapcikAdi, SKT.KitapcikAciklamasi,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN '* ' ELSE '' END AS isOgrenciDisaridan
  FROM SNV_SinavOgrencileri SOG
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
  LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
  LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
  LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
  LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
  LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
  WHERE SO.SinavID = SinavID AND SOG.Girmedi = 0
    AND (EXISTS (SELECT 1 FROM SNV_SinavOgrenciSoruCevaplari C WHERE C.SinavOgrenciID = SOG.SinavOgrenciID)
         OR EXISTS (SELECT 1 FROM OD_OgrenciSonuclari R WHERE R.SinavOgrenciID = SOG.SinavOgrenciID))
  ORDER BY O.OkulAdi, SOG.SinifKodu, SOG.OgrenciNumarasi, K.Adi, K.Soyadi;
END //

-- FindDersBasariIstatistikleri: the student's (UserID) results per lesson in the school's exams of
-- the year: lesson, how many exams, average correct / wrong / net and the school's average net.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_Find_DersBasariIstatistikleri(IN OkulID CHAR(36), IN UserID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
         FN_SNV_Int(COUNT(DISTINCT S.SinavID)) AS SinavSayisi, AVG(R.DogruSayisi) AS DogruSayisi, AVG(R.YanlisSayisi) AS YanlisSayisi,
         AVG(R.Net) AS Net,
         (SELECT AVG(R2.Net) FROM OD_OgrenciSonuclari R2 INNER JOIN SNV_SinavDersleri SD2 ON SD2.SinavDersID = R2.SinavDersID
           INNER JOIN SNV_SinavKategorileri SK2 ON SK2.SinavKategoriID = SD2.SinavKategoriID
           INNER JOIN SNV_Sinavlar S2 ON S2.SinavID = SK2.SinavID
           WHERE S2.OkulID = OkulID AND S2.EgitimYilID = EgitimYilID AND SD2.SinavDersSabitID <=> SD.SinavDersSabitID) AS OkulNet
    FROM OD_OgrenciSonuclari R
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = R.SinavOgrenciID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = R.SinavDersID
    INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
    INNER JOIN SNV_Sinavlar S ON S.SinavID = SK.SinavID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
    WHERE OS.OgrenciID = UserID AND S.EgitimYilID = EgitimYilID AND (OkulID IS NULL OR S.OkulID = OkulID)
    GROUP BY IFNULL(D.DersID, D2.DersID), IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)), SD.SinavDersSabitID
    ORDER BY DersAdi;
END //

-- PRC_SNV_SinavOgrencileri_DeleteBySinavIDForSinavaGirmeyenOgrenciler: the exam's students who did
-- not sit it (marked absent, or with neither answers nor results) leave the exam.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_DeleteBySinavIDForSinavaGirmey_30971696(IN SinavID CHAR(36))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpGirmeyen AS
    SELECT SOG.SinavOgrenciID FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
      WHERE SO.SinavID = SinavID
        AND (SOG.Girmedi = 1 OR (NOT EXISTS (SELECT 1 FROM SNV_SinavOgrenciSoruCevaplari C WHERE C.SinavOgrenciID = SOG.SinavOgrenciID)
                                 AND NOT EXISTS (SELECT 1 FROM OD_OgrenciSonuclari R WHERE R.SinavOgrenciID = SOG.SinavOgrenciID)));
  DELETE DK FROM SNV_SinavOgrenciDersKitapciklari DK INNER JOIN TmpGirmeyen T ON T.SinavOgrenciID = DK.SinavOgrenciID;
  DELETE SOG FROM SNV_SinavOgrencileri SOG INNER JOIN TmpGirmeyen T ON T.SinavOgrenciID = SOG.SinavOgrenciID;
  DROP TEMPORARY TABLE TmpGirmeyen;
END //

-- PRC_SNV_SinavOgrencileri_FindBySinavOkulIDSinifKoduForTopluOgrenciCevap: the school's students of
-- the exam class for the bulk answer grid (SiraNo, number-class, names, booklet), with the page's
-- own score columns (MyFields: "0 AS PUAN_1,'' AS BILGI_1,...") and zero totals; by number when
-- NumarayaGoreSirala, else by name.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindBySinavOkulIDSinifKoduForT_e04bdda4(IN SinavOkulID CHAR(36), IN SinifKodu VARCHAR(50),
  IN NumarayaGoreSirala TINYINT(1), IN MyFields LONGTEXT)
BEGIN
  SET @sql = CONCAT('SELECT ROW_NUMBER() OVER (ORDER BY ', IF(NumarayaGoreSirala = 1, 'CAST(OOB.Numarasi AS UNSIGNED), K.Adi, K.Soyadi', 'K.Adi, K.Soyadi'), ') AS SiraNo,
 SOG.SinavKitapcikID, SK.KitapcikTurID, SK.KitapcikAciklamasi, SOG.SinifKodu, SOG.SinavOgrenciID, SOG.SinavSinifID, SOG.OgrenciSeviyeID,
 OS.OgrenciID, OS.SinifID, SOG.SinavOkulID, SOG.TelafiSinavinaGirecekMi, CONCAT(IFNULL(OOB.Numarasi, ''''), ''-'', IFNULL(SOG.SinifKodu, '''')) AS OgrenciNumarasi,
 K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, '' '', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
 CASE WHEN SOG.SinavaGirecegiOkulID IS NOT NULL AND SOG.SinavaGirecegiOkulID <> SO.OkulID THEN ''* '' ELSE '''' END AS isOgrenciDisaridan, ',
    IFNULL(MyFields, ''), ' 0 AS TOPLAM_PUAN_1, 0 AS TOPLAM_PUAN_2, 0 AS NOTU, 0 AS TPS
  FROM SNV_SinavOgrencileri SOG
  INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
  INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
  INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
  LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = SO.OkulID
  LEFT JOIN SNV_SinavKitapciklari SK ON SK.SinavKitapcikID = SOG.SinavKitapcikID
  WHERE SOG.SinavOkulID = ? AND (SOG.SinifKodu = ? OR (? = 1 AND SOG.SinifKodu IS NULL))
  ORDER BY SiraNo');
  PREPARE s FROM @sql;
  EXECUTE s USING SinavOkulID, SinifKodu, SinifKodu IN ('', '-');
  DEALLOCATE PREPARE s;
END //

-- PRC_SNV_SinavOgrencileri_FindByTcKimlikNoUseSinavOgrencileri_ForOptikDosyaEdit_Xml: the exam's
-- students (of the school and level when given) whose national id is in the optical file's rows
-- (<Nodes><Dugum Sira=".." TCKimlikNo=".."/>), with what the file's fields are refilled from.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindByTcKimlikNoUseSinavOgrenc_99eb6bbc(IN SinavID CHAR(36), IN XMLData LONGTEXT,
  IN SeviyeID INT, IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//Dugum)');
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpTc (Sira BIGINT, TCKimlikNo VARCHAR(20));
  WHILE i <= n DO
    INSERT INTO TmpTc VALUES (ExtractValue(XMLData, CONCAT('//Dugum[', i, ']/@Sira')), ExtractValue(XMLData, CONCAT('//Dugum[', i, ']/@TCKimlikNo')));
    SET i = i + 1;
  END WHILE;
  SELECT T.Sira, K.TCKimlikNo, K.KisiID, OS.OgrenciID, K.Adi, K.Soyadi, K.CinsiyetID, FN_ODV_CepTelefonu(K.KisiID) AS CepTelefonu,
         OS.OgrenciSeviyeID, SN.SinifID, SN.SinifKodu, OOB.Numarasi, O.ALRINIAKodu, SOG.SinavOgrenciID
    FROM TmpTc T
    INNER JOIN GNL_Kisiler K ON K.TCKimlikNo = T.TCKimlikNo
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = K.KisiID
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID AND SO.SinavID = SinavID AND (OkulID IS NULL OR SO.OkulID = OkulID)
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID AND (IFNULL(SeviyeID, 0) = 0 OR SN.SeviyeID = SeviyeID)
    LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = SO.OkulID
    ORDER BY T.Sira;
  DROP TEMPORARY TABLE TmpTc;
END //

-- PRC_SNV_SinavOgrencileri_FindByOgrenciNoUseSinavOgrencileri_ForOptikDosyaEdit_Xml: the exam's
-- students of the school (and level when given) whose school number is in the optical file's rows
-- (<Nodes><Dugum Sira=".." OgrenciNumarasi=".."/>), with what the file's fields are refilled from.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindByOgrenciNoUseSinavOgrenci_fc92bb55(IN SinavID CHAR(36), IN XMLData LONGTEXT,
  IN SeviyeID INT, IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//Dugum)');
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpNo (Sira BIGINT, OgrenciNo BIGINT);
  WHILE i <= n DO
    INSERT INTO TmpNo VALUES (ExtractValue(XMLData, CONCAT('//Dugum[', i, ']/@Sira')),
      NULLIF(ExtractValue(XMLData, CONCAT('//Dugum[', i, ']/@OgrenciNumarasi')), ''));
    SET i = i + 1;
  END WHILE;
  SELECT T.Sira, T.OgrenciNo, K.TCKimlikNo, K.KisiID, OS.OgrenciID, K.Adi, K.Soyadi, K.CinsiyetID, FN_ODV_CepTelefonu(K.KisiID) AS CepTelefonu,
         OS.OgrenciSeviyeID, SN.SinifID, SN.SinifKodu, OOB.Numarasi, O.ALRINIAKodu, SOG.SinavOgrenciID
    FROM TmpNo T
    INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OkulID AND OOB.Numarasi = T.OgrenciNo
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OOB.OgrenciID
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID AND SO.SinavID = SinavID AND SO.OkulID = OkulID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID AND (IFNULL(SeviyeID, 0) = 0 OR SN.SeviyeID = SeviyeID)
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    ORDER BY T.Sira;
  DROP TEMPORARY TABLE TmpNo;
END //

-- PRC_SNV_SinavOgrencileri_FindOgrenciSayisiMekanKapasitesi_ForSaveDagitim_AltKurumlarda: how many
-- students the exam has and how many seats the rooms given to its schools have.
CREATE PROCEDURE PRC_SNV_SinavOgrencileri_FindOgrenciSayisiMekanKapasite_ee8d86c0(IN SinavID CHAR(36))
BEGIN
  SELECT (SELECT COUNT(*) FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
           WHERE SO.SinavID = SinavID) AS ToplamSinavOgrenciSayisi,
         (SELECT IFNULL(SUM(M.Kapasite), 0) FROM SNV_SinavOkulMekanlari SM INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID
           WHERE SM.SinavID = SinavID) AS ToplamSinavMekanKapasitesi;
END //

DELIMITER ;
