-- _SYP/SinavYerleriPlanlama (exam seating plans): a plan of the school year with its name, date,
-- time (HH:mm), length in minutes, whether the students are spread over every room (TamDagit) and
-- whether they are placed (Dagitildi), which the page lists with its own SQL and saves with
-- PRC_SYP_SinavYerleriPlanlama_Save (named arguments; a new plan comes with a new key). The page's
-- class list (PRC_SYP_Get_Siniflar: the school's classes of the education year, each with its level,
-- whose lessons the grid offers) and room list (PRC_SYP_Get_Mekanlar: the school's rooms with their
-- building and floor, capacity and seats) and observer list (PRC_SYP_Ogretmen_Find: the school's
-- teachers by name).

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

DELIMITER ;
