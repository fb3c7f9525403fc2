-- _SYP/SinavYerleriPlanlama (exam seating plans): a plan of the school year with its name, date,
-- time (HH:mm), length in minutes, whether the students are spread over every room (TamDagit) and
-- whether they are placed (Dagitildi), which the page lists with its own SQL and saves with
-- PRC_SYP_SinavYerleriPlanlama_Save (named arguments; a new plan comes with a new key). The page's
-- class list (PRC_SYP_Get_Siniflar: the school's classes of the education year, each with its level,
-- whose lessons the grid offers) and room list (PRC_SYP_Get_Mekanlar: the school's rooms with their
-- building and floor, capacity and seats) and observer list (PRC_SYP_Ogretmen_Find: the school's
-- teachers by name).
-- The plan's classes and lessons with their booklet (SYP_SinavSinifDersleri), its rooms with their
-- gender settings (SYP_SinavMekanlari), each room's seats (SYP_SinavMekanSiralari: row YatayNo, desk
-- DikeyNo, place SiraNo at the desk, the seat's number in the room SNVSiraNo, open or not, the student
-- placed and the booklet) and its observers with their rooms (SYP_SinavGozlemcileri,
-- SYP_SinavGozlemciMekanlari), which the page saves with the procedures below (named arguments in
-- the procedures' order) and reads with its own SQL.

CREATE TABLE IF NOT EXISTS SYP_SinavYerleriPlanlama (
  SinavYerleriPlanlamaID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  SinavYerleriPlanlamaAdi VARCHAR(200) NULL,
  Tarih DATETIME NULL,
  Saat VARCHAR(10) NULL,
  Sure INT NULL,
  TamDagit TINYINT(1) NOT NULL DEFAULT 0,
  Dagitildi TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS SYP_SinavSinifDersleri (
  SinavSinifDersID CHAR(36) NOT NULL PRIMARY KEY,
  SinavYerleriPlanlamaID CHAR(36) NOT NULL,
  SinifID CHAR(36) NOT NULL,
  DersID CHAR(36) NULL,
  KitapcikID INT NULL
);

CREATE TABLE IF NOT EXISTS SYP_SinavMekanlari (
  SinavMekanID CHAR(36) NOT NULL PRIMARY KEY,
  SinavYerleriPlanlamaID CHAR(36) NOT NULL,
  MekanID CHAR(36) NOT NULL,
  MekanCinsiyetID INT NULL,
  AyniSiraFarkliCinsiyet INT NULL
);

CREATE TABLE IF NOT EXISTS SYP_SinavMekanSiralari (
  SinavMekanSiraID CHAR(36) NOT NULL PRIMARY KEY,
  SinavMekanID CHAR(36) NOT NULL,
  YatayNo INT NOT NULL,
  DikeyNo INT NOT NULL,
  SiraNo INT NOT NULL,
  SNVSiraNo INT NOT NULL,
  Acik TINYINT(1) NOT NULL DEFAULT 1,
  ManuelAtama TINYINT(1) NOT NULL DEFAULT 0,
  OgrenciSeviyeID CHAR(36) NULL,
  KitapcikID INT NULL
);

CREATE TABLE IF NOT EXISTS SYP_SinavGozlemcileri (
  SinavGozlemciID CHAR(36) NOT NULL PRIMARY KEY,
  SinavYerleriPlanlamaID CHAR(36) NOT NULL,
  OgretmenID CHAR(36) NOT NULL
);

CREATE TABLE IF NOT EXISTS SYP_SinavGozlemciMekanlari (
  SinavGozlemciMekanID CHAR(36) NOT NULL PRIMARY KEY,
  SinavGozlemciID CHAR(36) NOT NULL,
  OgretmenID CHAR(36) NOT NULL,
  SinavMekanID CHAR(36) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_SYP_SinavYerleriPlanlama_Save(IN SinavYerleriPlanlamaID CHAR(36), IN DersYiliID CHAR(36), IN SinavYerleriPlanlamaAdi VARCHAR(200),
  IN Tarih DATETIME, IN Saat VARCHAR(10), IN Sure INT, IN TamDagit TINYINT(1), IN Dagitildi TINYINT(1))
BEGIN
  INSERT INTO SYP_SinavYerleriPlanlama (SinavYerleriPlanlamaID, DersYiliID, SinavYerleriPlanlamaAdi, Tarih, Saat, Sure, TamDagit, Dagitildi)
  VALUES (IFNULL(NULLIF(SinavYerleriPlanlamaID, ''), UUID()), DersYiliID, SinavYerleriPlanlamaAdi, Tarih, Saat, Sure, IFNULL(TamDagit, 0), IFNULL(Dagitildi, 0))
  ON DUPLICATE KEY UPDATE SinavYerleriPlanlamaAdi = VALUES(SinavYerleriPlanlamaAdi), Tarih = VALUES(Tarih), Saat = VALUES(Saat),
    Sure = VALUES(Sure), TamDagit = VALUES(TamDagit), Dagitildi = VALUES(Dagitildi);
END //

CREATE PROCEDURE PRC_SYP_Get_Siniflar(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID
    FROM GNL_Siniflar S INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

CREATE PROCEDURE PRC_SYP_Get_Mekanlar(IN OkulID CHAR(36))
BEGIN
  SELECT M.MekanID, M.MekanKodu, CONCAT(B.Aciklama, ' / ', K.Aciklama, ' / ', M.MekanAciklama) AS MekanAciklama,
         M.Kapasite, M.ArkaSiraSayisi, M.YanSiraSayisi, M.SiraOgrenciSayisi, M.GozlemciSayisi
    FROM SNV_Mekanlar M INNER JOIN SNV_Katlar K ON K.KatID = M.KatID INNER JOIN SNV_Binalar B ON B.BinaID = K.BinaID
    WHERE B.OkulID = OkulID
    ORDER BY B.Aciklama, K.Aciklama, M.MekanAciklama;
END //

CREATE PROCEDURE PRC_SYP_Ogretmen_Find(IN OkulID CHAR(36))
BEGIN
  SELECT OO.OgretmenID, OO.OkulOgretmenID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM OGT_OkulOgretmenleri OO INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE OO.OkulID = OkulID
    ORDER BY K.Adi, K.Soyadi;
END //

-- A class (with one of its lessons, when ticked) and its booklet in the plan.
CREATE PROCEDURE PRC_SYP_SinavSinifDersleri_Save(IN SinavYerleriPlanlamaID CHAR(36), IN SinifID CHAR(36), IN DersID CHAR(36), IN KitapcikID INT)
BEGIN
  INSERT INTO SYP_SinavSinifDersleri (SinavSinifDersID, SinavYerleriPlanlamaID, SinifID, DersID, KitapcikID)
  VALUES (UUID(), SinavYerleriPlanlamaID, SinifID, NULLIF(DersID, ''), IFNULL(KitapcikID, 1));
END //

-- A room of the plan with its gender settings.
CREATE PROCEDURE PRC_SYP_SinavMekanlari_Save(IN SinavYerleriPlanlamaID CHAR(36), IN MekanID CHAR(36), IN MekanCinsiyetID INT, IN AyniSiraFarkliCinsiyet INT)
BEGIN
  INSERT INTO SYP_SinavMekanlari (SinavMekanID, SinavYerleriPlanlamaID, MekanID, MekanCinsiyetID, AyniSiraFarkliCinsiyet)
  VALUES (UUID(), SinavYerleriPlanlamaID, MekanID, MekanCinsiyetID, AyniSiraFarkliCinsiyet);
END //

-- The plan's seats made anew, all open and empty: every room of the plan gets its rows
-- (ArkaSiraSayisi) of desks (YanSiraSayisi) of places (SiraOgrenciSayisi, at least 1), numbered
-- row by row (SNVSiraNo); the seats of rooms no longer in a plan go.
CREATE PROCEDURE PRC_SYP_SinavMekanSiralari_Save_Default(IN SinavYerleriPlanlamaID CHAR(36))
BEGIN
  DELETE FROM SYP_SinavMekanSiralari
    WHERE SinavMekanID NOT IN (SELECT SinavMekanID FROM SYP_SinavMekanlari)
       OR SinavMekanID IN (SELECT SM.SinavMekanID FROM SYP_SinavMekanlari SM WHERE SM.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID);
  INSERT INTO SYP_SinavMekanSiralari (SinavMekanSiraID, SinavMekanID, YatayNo, DikeyNo, SiraNo, SNVSiraNo, Acik, ManuelAtama)
  SELECT UUID(), SM.SinavMekanID, Y.seq, D.seq, P.seq,
         ((Y.seq - 1) * IFNULL(M.YanSiraSayisi, 1) + D.seq - 1) * GREATEST(IFNULL(M.SiraOgrenciSayisi, 1), 1) + P.seq, 1, 0
    FROM SYP_SinavMekanlari SM INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID
    INNER JOIN seq_1_to_100 Y ON Y.seq <= IFNULL(M.ArkaSiraSayisi, 1)
    INNER JOIN seq_1_to_100 D ON D.seq <= IFNULL(M.YanSiraSayisi, 1)
    INNER JOIN seq_1_to_10 P ON P.seq <= GREATEST(IFNULL(M.SiraOgrenciSayisi, 1), 1)
    WHERE SM.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID;
END //

-- Places the students of the plan's classes (current students, each once, with the class's
-- booklet) on the open seats that no one was placed on by hand, the classes taking turns so that
-- neighbours come from different classes; the rooms are filled one after another, or all at once
-- seat number by seat number when the students are spread over every room (TamDagit) or the rooms
-- filled equally (MekanlariEsitDoldur).
CREATE PROCEDURE PRC_SYP_SinavMekanSiralari_Save_OgrenciSeviyeID(IN SinavYerleriPlanlamaID CHAR(36), IN TamDagit TINYINT(1),
  IN MekanKapasiteleriniDoldur TINYINT(1), IN MekanlariEsitDoldur TINYINT(1), IN OncelikSirasi VARCHAR(100))
BEGIN
  UPDATE SYP_SinavMekanSiralari SMS INNER JOIN SYP_SinavMekanlari SM ON SM.SinavMekanID = SMS.SinavMekanID
    SET SMS.OgrenciSeviyeID = NULL, SMS.KitapcikID = NULL
    WHERE SM.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID AND SMS.ManuelAtama = 0;
  UPDATE SYP_SinavMekanSiralari SMS
    INNER JOIN (SELECT SMS2.SinavMekanSiraID,
                       ROW_NUMBER() OVER (ORDER BY CASE WHEN IFNULL(TamDagit, 0) = 1 OR IFNULL(MekanlariEsitDoldur, 0) = 1 THEN SMS2.SNVSiraNo ELSE 0 END,
                                          M.MekanKodu, SMS2.SNVSiraNo) AS n
                  FROM SYP_SinavMekanSiralari SMS2
                  INNER JOIN SYP_SinavMekanlari SM ON SM.SinavMekanID = SMS2.SinavMekanID
                  INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID
                  WHERE SM.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID AND SMS2.Acik = 1 AND SMS2.OgrenciSeviyeID IS NULL) K
      ON K.SinavMekanSiraID = SMS.SinavMekanSiraID
    INNER JOIN (SELECT O.OgrenciSeviyeID, O.KitapcikID,
                       ROW_NUMBER() OVER (ORDER BY O.r, O.SinifKodu) AS n
                  FROM (SELECT OS.OgrenciSeviyeID, SSD.KitapcikID, S.SinifKodu,
                               ROW_NUMBER() OVER (PARTITION BY S.SinifID ORDER BY OOB.Numarasi + 0, OS.OgrenciSeviyeID) AS r
                          FROM (SELECT SinifID, MAX(KitapcikID) AS KitapcikID FROM SYP_SinavSinifDersleri
                                  WHERE SYP_SinavSinifDersleri.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID GROUP BY SinifID) SSD
                          INNER JOIN GNL_Siniflar S ON S.SinifID = SSD.SinifID
                          INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
                          INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
                          LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
                          WHERE OS.OgrenciSeviyeID NOT IN (SELECT SMS3.OgrenciSeviyeID FROM SYP_SinavMekanSiralari SMS3
                                                             INNER JOIN SYP_SinavMekanlari SM3 ON SM3.SinavMekanID = SMS3.SinavMekanID
                                                             WHERE SM3.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID AND SMS3.OgrenciSeviyeID IS NOT NULL)) O) P
      ON P.n = K.n
    SET SMS.OgrenciSeviyeID = P.OgrenciSeviyeID, SMS.KitapcikID = P.KitapcikID;
END //

-- Two seats swap their students and booklets (the placement grid's drag and drop).
CREATE PROCEDURE PRC_SYP_SinavMekanSiralari_Update(IN SinavMekanSiraID1 CHAR(36), IN SinavMekanSiraID2 CHAR(36))
BEGIN
  UPDATE SYP_SinavMekanSiralari A INNER JOIN SYP_SinavMekanSiralari B ON A.SinavMekanSiraID = SinavMekanSiraID1 AND B.SinavMekanSiraID = SinavMekanSiraID2
    SET A.OgrenciSeviyeID = B.OgrenciSeviyeID, B.OgrenciSeviyeID = A.OgrenciSeviyeID,
        A.KitapcikID = B.KitapcikID, B.KitapcikID = A.KitapcikID, A.ManuelAtama = 1, B.ManuelAtama = 1;
END //

-- The plan's rooms with their seat fill (DagitimDurumu: the share of open seats taken, 0-100);
-- Hesapla asks for it anew, which this query always does.
CREATE PROCEDURE PRC_SYP_MekanDurumlari(IN SinavYerleriPlanlamaID CHAR(36), IN Hesapla INT)
BEGIN
  SELECT SM.SinavMekanID, M.MekanID, M.MekanKodu,
         IFNULL(ROUND(100 * SUM(SMS.OgrenciSeviyeID IS NOT NULL) / NULLIF(SUM(SMS.Acik = 1), 0)), 0) AS DagitimDurumu
    FROM SYP_SinavMekanlari SM INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID
    LEFT JOIN SYP_SinavMekanSiralari SMS ON SMS.SinavMekanID = SM.SinavMekanID
    WHERE SM.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID
    GROUP BY SM.SinavMekanID, M.MekanID, M.MekanKodu
    ORDER BY M.MekanKodu;
END //

-- Clears the rooms of the plan's observers before they are saved again.
CREATE PROCEDURE PRC_SYP_SinavGozlemciMekanlari_Save_Default(IN SinavYerleriPlanlamaID CHAR(36))
BEGIN
  DELETE FROM SYP_SinavGozlemciMekanlari
    WHERE SinavGozlemciID IN (SELECT SG.SinavGozlemciID FROM SYP_SinavGozlemcileri SG WHERE SG.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID)
       OR SinavGozlemciID NOT IN (SELECT SinavGozlemciID FROM SYP_SinavGozlemcileri);
END //

-- An observer of the plan and the plan's room (by MekanID) the observer watches.
CREATE PROCEDURE PRC_SYP_SinavGozlemcileri_Save(IN SinavYerleriPlanlamaID CHAR(36), IN MekanID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  DECLARE yeni CHAR(36) DEFAULT UUID();
  INSERT INTO SYP_SinavGozlemcileri (SinavGozlemciID, SinavYerleriPlanlamaID, OgretmenID) VALUES (yeni, SinavYerleriPlanlamaID, OgretmenID);
  INSERT INTO SYP_SinavGozlemciMekanlari (SinavGozlemciMekanID, SinavGozlemciID, OgretmenID, SinavMekanID)
    SELECT UUID(), yeni, OgretmenID, SM.SinavMekanID FROM SYP_SinavMekanlari SM
    WHERE SM.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID AND SM.MekanID = MekanID;
END //

-- The plan with its classes, rooms, seats and observers.
CREATE PROCEDURE PRC_SYP_SinavYerleriPlanlama_Delete(IN SinavYerleriPlanlamaID CHAR(36))
BEGIN
  DELETE FROM SYP_SinavGozlemciMekanlari WHERE SinavGozlemciID IN (SELECT SG.SinavGozlemciID FROM SYP_SinavGozlemcileri SG WHERE SG.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID);
  DELETE FROM SYP_SinavGozlemcileri WHERE SYP_SinavGozlemcileri.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID;
  DELETE FROM SYP_SinavMekanSiralari WHERE SinavMekanID IN (SELECT SM.SinavMekanID FROM SYP_SinavMekanlari SM WHERE SM.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID);
  DELETE FROM SYP_SinavMekanlari WHERE SYP_SinavMekanlari.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID;
  DELETE FROM SYP_SinavSinifDersleri WHERE SYP_SinavSinifDersleri.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID;
  DELETE FROM SYP_SinavYerleriPlanlama WHERE SYP_SinavYerleriPlanlama.SinavYerleriPlanlamaID = SinavYerleriPlanlamaID;
END //

-- _SYP/OgrSinavYerlerim (SqlClient): the signed-in student's seats in the year's plans (only the
-- plans from today on when SadeceGelecek), with the plan, building, floor, room and seat number.
CREATE PROCEDURE PRC_SYP_OgrSinavYerlerim_Liste(IN KullaniciID CHAR(36), IN DersYiliID CHAR(36), IN SadeceGelecek TINYINT(1))
BEGIN
  SELECT CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, S.SinifAdi, P.SinavYerleriPlanlamaAdi, P.Tarih, P.Saat, P.Sure,
         B.Aciklama AS BinaAdi, KT.Aciklama AS KatAdi, M.MekanKodu, SMS.SNVSiraNo, OS.OgrenciID, OS.OgrenciSeviyeID
    FROM SYP_SinavYerleriPlanlama P
    INNER JOIN SYP_SinavMekanlari SM ON SM.SinavYerleriPlanlamaID = P.SinavYerleriPlanlamaID
    INNER JOIN SYP_SinavMekanSiralari SMS ON SMS.SinavMekanID = SM.SinavMekanID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SMS.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID INNER JOIN SNV_Katlar KT ON KT.KatID = M.KatID INNER JOIN SNV_Binalar B ON B.BinaID = KT.BinaID
    WHERE OS.OgrenciID = KullaniciID AND P.DersYiliID = DersYiliID AND (IFNULL(SadeceGelecek, 0) = 0 OR P.Tarih >= CURDATE())
    ORDER BY P.Tarih, P.Saat;
END //

-- _SYP/OgtSinavYerlerim (SqlClient): the signed-in teacher's observer duties in the year's plans,
-- with the room watched (Gorev 'Gözlemci').
CREATE PROCEDURE PRC_SYP_OgretmenSinavGorevlerim_Liste(IN KullaniciID CHAR(36), IN SadeceGelecek TINYINT(1), IN DersYiliID CHAR(36))
BEGIN
  SELECT SM.SinavMekanID, P.SinavYerleriPlanlamaAdi, P.Tarih, P.Saat, P.Sure,
         B.Aciklama AS BinaAdi, KT.Aciklama AS KatAdi, M.MekanKodu, 'Gözlemci' AS Gorev
    FROM SYP_SinavYerleriPlanlama P
    INNER JOIN SYP_SinavGozlemcileri SG ON SG.SinavYerleriPlanlamaID = P.SinavYerleriPlanlamaID
    INNER JOIN SYP_SinavGozlemciMekanlari SGM ON SGM.SinavGozlemciID = SG.SinavGozlemciID
    INNER JOIN SYP_SinavMekanlari SM ON SM.SinavMekanID = SGM.SinavMekanID
    INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID INNER JOIN SNV_Katlar KT ON KT.KatID = M.KatID INNER JOIN SNV_Binalar B ON B.BinaID = KT.BinaID
    WHERE SG.OgretmenID = KullaniciID AND P.DersYiliID = DersYiliID AND (IFNULL(SadeceGelecek, 0) = 0 OR P.Tarih >= CURDATE())
    ORDER BY P.Tarih, P.Saat;
END //

-- The observers of a plan's room, "Name Surname, ..." (the placement grid's heading).
CREATE FUNCTION FNC_SYP_GetSinifGozlemcileri(SinavMekanID CHAR(36)) RETURNS VARCHAR(1000) READS SQL DATA
BEGIN
  RETURN (SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) ORDER BY K.Adi, K.Soyadi SEPARATOR ', ')
            FROM SYP_SinavGozlemciMekanlari SGM INNER JOIN GNL_Kisiler K ON K.KisiID = SGM.OgretmenID
            WHERE SGM.SinavMekanID = SinavMekanID);
END //

-- A student's number at the school of the class (GNL_OgrenciOkulBilgileri.Numarasi).
CREATE FUNCTION FNC_GetOgrenciNumarasiFromOgrenciSeviyeID(OgrenciSeviyeID CHAR(36)) RETURNS BIGINT READS SQL DATA
BEGIN
  RETURN (SELECT OOB.Numarasi FROM GNL_OgrenciSeviyeleri OS
            INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
            WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID LIMIT 1);
END //

DELIMITER ;
