-- EtutOgrenciDAL (ETD_EtutOgrencileri): the students (their place in a class, OgrenciSeviyeID)
-- registered to an ETD study session, with their attendance (DevamDurumu, a code under 200000 of
-- GNL_LookupTabloKod: 200001 came, 200002 late, 200003 did not come; the pages register a student
-- with 200001 and send the absence notice for 200003) and a note. GNL_LookupTabloKod, the code list
-- that the registration and attendance pages' own SQL reads (SELECT * ... WHERE UstKodID=200000; the
-- combo shows Kod and keeps KodID), is created here. Every procedure EtutOgrenciDAL names, with the
-- parameters it adds.

CREATE TABLE IF NOT EXISTS ETD_EtutOgrencileri (
  EtutOgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  EtutID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DevamDurumu INT NOT NULL DEFAULT 200001,
  Aciklama VARCHAR(1000) NULL,
  KEY IX_ETD_EtutOgrencileri_Etut (EtutID),
  KEY IX_ETD_EtutOgrencileri_Ogrenci (OgrenciSeviyeID)
);

CREATE TABLE IF NOT EXISTS GNL_LookupTabloKod (
  KodID INT NOT NULL PRIMARY KEY,
  UstKodID INT NULL,
  Kod VARCHAR(200) NOT NULL,
  Sira INT NOT NULL DEFAULT 0
);

DELIMITER //

-- save: inserts the registration (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_ETD_EtutOgrencileri_Save(INOUT EtutOgrenciID CHAR(36), IN EtutID VARCHAR(36),
  IN DevamDurumu INT, IN Aciklama VARCHAR(1000), IN OgrenciSeviyeID VARCHAR(36))
BEGIN
  IF EtutOgrenciID IS NULL THEN SET EtutOgrenciID = UUID(); END IF;
  INSERT INTO ETD_EtutOgrencileri (EtutOgrenciID, EtutID, OgrenciSeviyeID, DevamDurumu, Aciklama)
  VALUES (EtutOgrenciID, EtutID, OgrenciSeviyeID, IFNULL(DevamDurumu, 200001), Aciklama)
  ON DUPLICATE KEY UPDATE EtutID = VALUES(EtutID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID),
    DevamDurumu = VALUES(DevamDurumu), Aciklama = VALUES(Aciklama);
END //

-- EtutOgrenciKopyala: registers the students of one session to another (a repeat of it), each as
-- not yet attended (200001), those already there left as they are.
CREATE PROCEDURE PRC_ETD_EtutOgrencileri_Copy(IN EtutIDFrom VARCHAR(36), IN EtutIDTo VARCHAR(36))
BEGIN
  INSERT INTO ETD_EtutOgrencileri (EtutOgrenciID, EtutID, OgrenciSeviyeID, DevamDurumu, Aciklama)
  SELECT UUID(), EtutIDTo, EO.OgrenciSeviyeID, 200001, ''
    FROM ETD_EtutOgrencileri EO
    WHERE EO.EtutID = EtutIDFrom
      AND NOT EXISTS (SELECT 1 FROM ETD_EtutOgrencileri X
                      WHERE X.EtutID = EtutIDTo AND X.OgrenciSeviyeID = EO.OgrenciSeviyeID);
END //

-- find: every registration.
CREATE PROCEDURE PRC_ETD_EtutOgrencileri_Find()
BEGIN
  SELECT EO.EtutOgrenciID, EO.EtutID, EO.OgrenciSeviyeID, EO.DevamDurumu, EO.Aciklama
    FROM ETD_EtutOgrencileri EO;
END //

-- findbyEtutID: the session's students for the registration and attendance grids (key
-- OgrenciSeviyeID; DevamDurumu and Aciklama edited in the row), with the student's number, name and
-- class and, for the report's groups, the session's teacher (Ogretmen_Adi, Ogretmen_Soyadi),
-- classroom (Derslik_Adi), lesson and times; by class and name.
CREATE PROCEDURE PRC_ETD_EtutOgrencileri_FindByEtudID(IN EtutID CHAR(36))
BEGIN
  SELECT EO.EtutOgrenciID, EO.EtutID, EO.OgrenciSeviyeID, EO.DevamDurumu, LK.Kod AS DevamDurumuAdi,
         EO.Aciklama, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         S.SinifKodu, S.SinifAdi, E.BaslangicZamani, E.BitisZamani, E.Konu, DR.DersAdi,
         OK.Adi AS Ogretmen_Adi, OK.Soyadi AS Ogretmen_Soyadi, D.Aciklama AS Derslik_Adi
    FROM ETD_EtutOgrencileri EO
    INNER JOIN ETD_Etutler E ON E.EtutID = EO.EtutID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = EO.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_LookupTabloKod LK ON LK.KodID = EO.DevamDurumu
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    LEFT JOIN GNL_Kisiler OK ON OK.KisiID = E.OgretmenID
    WHERE EO.EtutID = EtutID
    ORDER BY S.SinifKodu, K.Adi, K.Soyadi;
END //

-- deleteByEtutID: removes the session's students.
CREATE PROCEDURE PRC_ETD_EtutOgrencileri_DeleteByEtutID(IN EtutID CHAR(36))
BEGIN
  DELETE FROM ETD_EtutOgrencileri WHERE ETD_EtutOgrencileri.EtutID = EtutID;
END //

-- findbyEtutID_OgrenciSeviyeID: the student's registration to the session (none: not registered).
CREATE PROCEDURE PRC_ETD_EtutOgrencileri_FindByEtudIDOgrenciSeviyeID(IN EtutID CHAR(36),
  IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT EO.EtutOgrenciID, EO.EtutID, EO.OgrenciSeviyeID, EO.DevamDurumu, EO.Aciklama
    FROM ETD_EtutOgrencileri EO
    WHERE EO.EtutID = EtutID AND EO.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- findOgrenciBilgileriByOgrenciSeviyeIDs: the sessions of the listed students (<IDLIST><ID
-- VALUE=".."/></IDLIST>) that start between two times, of the lesson and classroom given (NULL: any),
-- one row per student and session with the attendance, by student and time.
CREATE PROCEDURE PRC_ETD_OgrenciEtutBilgileriByOgrenciSeviyeIDs(IN SelectedOgrenciXML LONGTEXT,
  IN BasDate DATETIME, IN BitDate DATETIME, IN DersHavuzuID CHAR(36), IN DerslikID CHAR(36))
BEGIN
  SELECT EO.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         S.SinifAdi, E.EtutID, E.BaslangicZamani, E.BitisZamani, E.Konu, DR.DersAdi,
         D.Aciklama AS Derslik_Aciklama, CONCAT(OK.Adi, ' ', OK.Soyadi) AS OgretmenAdiSoyadi,
         EO.DevamDurumu, LK.Kod AS DevamDurumuAdi, EO.Aciklama
    FROM ETD_EtutOgrencileri EO
    INNER JOIN ETD_Etutler E ON E.EtutID = EO.EtutID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = EO.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_LookupTabloKod LK ON LK.KodID = EO.DevamDurumu
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_Derslikler D ON D.DerslikID = E.DerslikID
    LEFT JOIN GNL_Kisiler OK ON OK.KisiID = E.OgretmenID
    WHERE INSTR(LOWER(SelectedOgrenciXML), LOWER(EO.OgrenciSeviyeID)) > 0
      AND E.BaslangicZamani >= BasDate AND E.BaslangicZamani <= BitDate
      AND (DersHavuzuID IS NULL OR E.DersHavuzuID = DersHavuzuID)
      AND (DerslikID IS NULL OR E.DerslikID = DerslikID)
    ORDER BY K.Adi, K.Soyadi, E.BaslangicZamani;
END //

-- delete: removes the registration.
CREATE PROCEDURE PRC_ETD_EtutOgrencileri_Delete(IN EtutOgrenciID CHAR(36))
BEGIN
  DELETE FROM ETD_EtutOgrencileri WHERE ETD_EtutOgrencileri.EtutOgrenciID = EtutOgrenciID;
END //

-- get: the registration.
CREATE PROCEDURE PRC_ETD_EtutOgrencileri_Get(IN EtutOgrenciID CHAR(36))
BEGIN
  SELECT EO.EtutOgrenciID, EO.EtutID, EO.OgrenciSeviyeID, EO.DevamDurumu, EO.Aciklama
    FROM ETD_EtutOgrencileri EO WHERE EO.EtutOgrenciID = EtutOgrenciID;
END //

DELIMITER ;
