-- MekanlarDAL (SNV_Mekanlar): the rooms of a floor, with their seating (back rows x side rows x
-- students per desk = Kapasite, invigilators) and type (MekanTurID: MekanTurleri). A room given to
-- an exam for one of its schools stands in SNV_SinavOkulMekanlari.

CREATE TABLE IF NOT EXISTS SNV_Mekanlar (
  MekanID CHAR(36) NOT NULL PRIMARY KEY,
  KatID CHAR(36) NOT NULL,
  MekanTurID INT NULL,
  MekanKodu VARCHAR(100) NULL,
  MekanAciklama VARCHAR(200) NULL,
  Kapasite INT NULL,
  MaxEtutKapasiteSayisi INT NULL,
  ArkaSiraSayisi INT NULL,
  YanSiraSayisi INT NULL,
  SiraOgrenciSayisi INT NULL,
  GozlemciSayisi INT NULL,
  isONK TINYINT(1) NOT NULL DEFAULT 0,
  isONKSeviyeleri VARCHAR(500) NULL
);

CREATE TABLE IF NOT EXISTS SNV_SinavOkulMekanlari (
  SinavOkulMekanID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  MekanID CHAR(36) NOT NULL,
  OkulID CHAR(36) NOT NULL
);

DELIMITER //

-- Save / Kaydet: inserts the room (a new key when none is given) or updates it; the key goes back. Save (the
-- exam-places tree) sends no observer count: a new room gets 0, an edited one keeps its own.
CREATE PROCEDURE PRC_SNV_Mekanlar_Save(INOUT MekanID CHAR(36), IN KatID CHAR(36), IN MekanTurID INT, IN MekanKodu VARCHAR(100),
  IN MekanAciklama VARCHAR(200), IN Kapasite INT, IN ArkaSiraSayisi INT, IN YanSiraSayisi INT, IN SiraOgrenciSayisi INT,
  IN isONK TINYINT(1), IN isONKSeviyeleri VARCHAR(500), IN MaxEtutKapasiteSayisi INT, IN GozlemciSayisi INT)
BEGIN
  IF MekanID IS NULL THEN SET MekanID = UUID(); END IF;
  INSERT INTO SNV_Mekanlar (MekanID, KatID, MekanTurID, MekanKodu, MekanAciklama, Kapasite, ArkaSiraSayisi, YanSiraSayisi,
      SiraOgrenciSayisi, isONK, isONKSeviyeleri, MaxEtutKapasiteSayisi, GozlemciSayisi)
    VALUES (MekanID, KatID, MekanTurID, MekanKodu, MekanAciklama, Kapasite, ArkaSiraSayisi, YanSiraSayisi,
      SiraOgrenciSayisi, IFNULL(isONK, 0), isONKSeviyeleri, MaxEtutKapasiteSayisi, IFNULL(GozlemciSayisi, 0))
  ON DUPLICATE KEY UPDATE KatID = VALUES(KatID), MekanTurID = VALUES(MekanTurID), MekanKodu = VALUES(MekanKodu),
    MekanAciklama = VALUES(MekanAciklama), Kapasite = VALUES(Kapasite), ArkaSiraSayisi = VALUES(ArkaSiraSayisi),
    YanSiraSayisi = VALUES(YanSiraSayisi), SiraOgrenciSayisi = VALUES(SiraOgrenciSayisi), isONK = VALUES(isONK),
    isONKSeviyeleri = VALUES(isONKSeviyeleri), MaxEtutKapasiteSayisi = VALUES(MaxEtutKapasiteSayisi),
    GozlemciSayisi = IFNULL(GozlemciSayisi, SNV_Mekanlar.GozlemciSayisi);
END //

-- Get: the room with its floor and building.
CREATE PROCEDURE PRC_SNV_Mekanlar_Get(IN MekanID CHAR(36))
BEGIN
  SELECT M.*, K.BinaID, B.OkulID, K.Aciklama AS KatAciklama, B.Aciklama AS BinaAciklama
    FROM SNV_Mekanlar M LEFT JOIN SNV_Katlar K ON K.KatID = M.KatID LEFT JOIN SNV_Binalar B ON B.BinaID = K.BinaID
    WHERE M.MekanID = MekanID;
END //

-- GetAllByKatId: the floor's rooms by code.
CREATE PROCEDURE PRC_SNV_Mekanlar_GetAllByKatID(IN KatID CHAR(36))
BEGIN
  SELECT M.* FROM SNV_Mekanlar M WHERE M.KatID = KatID ORDER BY M.MekanKodu, M.MekanAciklama;
END //

-- FindByOkulID: the school's rooms that seat at least Kapasite (a club's members), for a room
-- choice (MekanID, MekanAciklama "building / floor / room"); SeciliMekan 1 for the rooms the club
-- KulupID already has (GNL_KulupMekanlari, 058 KulupDAL.sql), which the club page ticks.
CREATE PROCEDURE PRC_SNV_Mekanlar_FindByOkulID(IN OkulID CHAR(36), IN KulupID CHAR(36), IN Kapasite INT)
BEGIN
  SELECT M.MekanID, M.MekanKodu, M.Kapasite, M.MekanTurID,
         CONCAT(B.Aciklama, ' / ', K.Aciklama, ' / ', M.MekanAciklama) AS MekanAciklama,
         EXISTS (SELECT 1 FROM GNL_KulupMekanlari KM WHERE KM.KulupID = KulupID AND KM.MekanID = M.MekanID) AS SeciliMekan
    FROM SNV_Mekanlar M INNER JOIN SNV_Katlar K ON K.KatID = M.KatID INNER JOIN SNV_Binalar B ON B.BinaID = K.BinaID
    WHERE B.OkulID = OkulID AND (Kapasite IS NULL OR IFNULL(M.Kapasite, 0) >= Kapasite)
    ORDER BY B.Aciklama, K.Aciklama, M.MekanAciklama;
END //

-- FindBySinavIDMekanID: the room as given to the exam, with the students seated in it
-- (OgrenciSayisi) and its classes' names (SinifAciklama).
CREATE PROCEDURE PRC_SNV_Mekanlar_Find_BySinavIDMekanID(IN SinavID CHAR(36), IN MekanID CHAR(36))
BEGIN
  SELECT M.*, SM.OkulID,
         (SELECT COUNT(*) FROM SNV_SinavSiniflari SS INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavSinifID = SS.SinavSinifID
           WHERE SS.SinavID = SinavID AND SS.MekanID = M.MekanID) AS OgrenciSayisi,
         (SELECT GROUP_CONCAT(SS.SinifKodu ORDER BY SS.SinifKodu SEPARATOR ', ') FROM SNV_SinavSiniflari SS
           WHERE SS.SinavID = SinavID AND SS.MekanID = M.MekanID) AS SinifAciklama
    FROM SNV_Mekanlar M
    LEFT JOIN SNV_SinavOkulMekanlari SM ON SM.MekanID = M.MekanID AND SM.SinavID = SinavID
    WHERE M.MekanID = MekanID;
END //

-- Delete: the room.
CREATE PROCEDURE PRC_SNV_Mekanlar_Delete(IN MekanID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavOkulMekanlari WHERE SNV_SinavOkulMekanlari.MekanID = MekanID;
  DELETE FROM SNV_Mekanlar WHERE SNV_Mekanlar.MekanID = MekanID;
END //

-- Save_SinavOkulMekan: gives the room to the exam for the school (once).
CREATE PROCEDURE PRC_SNV_Mekanlar_Save_SinavOkulMekan(IN SinavID CHAR(36), IN MekanID CHAR(36), IN OkulID CHAR(36))
BEGIN
  IF NOT EXISTS (SELECT 1 FROM SNV_SinavOkulMekanlari SM WHERE SM.SinavID = SinavID AND SM.MekanID = MekanID AND SM.OkulID = OkulID) THEN
    INSERT INTO SNV_SinavOkulMekanlari (SinavOkulMekanID, SinavID, MekanID, OkulID) VALUES (UUID(), SinavID, MekanID, OkulID);
  END IF;
END //

-- Delete_SinavOkulMekan: takes the room back from the exam for the school.
CREATE PROCEDURE PRC_SNV_Mekanlar_Delete_SinavOkulMekan(IN SinavID CHAR(36), IN MekanID CHAR(36), IN OkulID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavOkulMekanlari
    WHERE SNV_SinavOkulMekanlari.SinavID = SinavID AND SNV_SinavOkulMekanlari.MekanID = MekanID
      AND SNV_SinavOkulMekanlari.OkulID = OkulID;
END //

-- SaveXML_SinavOkulMekan: <Okullar><Okul OkulID=".."/>...</Okullar>: the room is given to the exam
-- for exactly the schools listed.
CREATE PROCEDURE PRC_SNV_Mekanlar_SaveXML_SinavOkulMekan(IN SinavID CHAR(36), IN MekanID CHAR(36), IN OkulXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OkulXML, 'count(//*[@OkulID])');
  DECLARE i INT DEFAULT 1;
  DELETE FROM SNV_SinavOkulMekanlari WHERE SNV_SinavOkulMekanlari.SinavID = SinavID AND SNV_SinavOkulMekanlari.MekanID = MekanID;
  WHILE i <= n DO
    INSERT INTO SNV_SinavOkulMekanlari (SinavOkulMekanID, SinavID, MekanID, OkulID)
      VALUES (UUID(), SinavID, MekanID, ExtractValue(OkulXML, CONCAT('//*[@OkulID][', i, ']/@OkulID')));
    SET i = i + 1;
  END WHILE;
END //

-- Get_Count (_SYP/SinavYerleriPlanlama's text "EXEC PRC_SNV_Mekanlar_Get_Count '<OkulID>'"): how many rooms the
-- school's buildings have (MekanSayisi); the page offers "add a room" when there are none.
CREATE PROCEDURE PRC_SNV_Mekanlar_Get_Count(IN OkulID CHAR(36))
BEGIN
  SELECT COUNT(*) AS MekanSayisi FROM SNV_Mekanlar M
  INNER JOIN SNV_Katlar K ON K.KatID = M.KatID
  INNER JOIN SNV_Binalar B ON B.BinaID = K.BinaID
  WHERE B.OkulID = OkulID;
END //

DELIMITER ;
