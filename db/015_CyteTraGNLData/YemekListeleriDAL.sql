-- YemekListeleriDAL (GNL_YemekListeleri): the school's meal lists, each with a title, its text and
-- the days it runs (Tarih to BitisTarihi), for some levels or all (SeviyeID: the levels as text,
-- "9,10"; empty for all). The meal page's calendar shows them (YemekListesiID, ListeBasligi, Tarih,
-- BitisTarihi).

CREATE TABLE IF NOT EXISTS GNL_YemekListeleri (
  YemekListesiID CHAR(36) NOT NULL PRIMARY KEY,
  ListeBasligi VARCHAR(500) NULL,
  Icerik TEXT NULL,
  Tarih DATETIME NULL,
  BitisTarihi DATETIME NULL,
  OkulID CHAR(36) NULL,
  SeviyeID VARCHAR(500) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_YemekListeleri_Save(INOUT YemekListesiID CHAR(36), IN ListeBasligi VARCHAR(500), IN Icerik TEXT,
  IN Tarih DATETIME, IN BitisTarihi DATETIME, IN OkulID CHAR(36), IN SeviyeID VARCHAR(500))
BEGIN
  IF YemekListesiID IS NULL THEN SET YemekListesiID = UUID(); END IF;
  INSERT INTO GNL_YemekListeleri (YemekListesiID, ListeBasligi, Icerik, Tarih, BitisTarihi, OkulID, SeviyeID)
    VALUES (YemekListesiID, ListeBasligi, Icerik, Tarih, BitisTarihi, OkulID, SeviyeID)
    ON DUPLICATE KEY UPDATE ListeBasligi = VALUES(ListeBasligi), Icerik = VALUES(Icerik), Tarih = VALUES(Tarih),
      BitisTarihi = VALUES(BitisTarihi), OkulID = VALUES(OkulID), SeviyeID = VALUES(SeviyeID);
END //

CREATE PROCEDURE PRC_GNL_YemekListeleri_Delete(IN YemekListesiID CHAR(36))
BEGIN
  DELETE FROM GNL_YemekListeleri WHERE GNL_YemekListeleri.YemekListesiID = YemekListesiID;
END //

CREATE PROCEDURE PRC_GNL_YemekListeleri_Get(IN YemekListesiID CHAR(36))
BEGIN
  SELECT Y.* FROM GNL_YemekListeleri Y WHERE Y.YemekListesiID = YemekListesiID;
END //

CREATE PROCEDURE PRC_GNL_YemekListeleri_FindByID(IN YemekListesiID CHAR(36))
BEGIN
  SELECT Y.* FROM GNL_YemekListeleri Y WHERE Y.YemekListesiID = YemekListesiID;
END //

-- the school's lists that run on a day between Tarih1 and Tarih2.
CREATE PROCEDURE PRC_GNL_YemekListeleri_Find(IN OkulID CHAR(36), IN Tarih1 DATETIME, IN Tarih2 DATETIME)
BEGIN
  SELECT Y.* FROM GNL_YemekListeleri Y
    WHERE (OkulID IS NULL OR Y.OkulID = OkulID)
      AND (Tarih2 IS NULL OR Y.Tarih <= Tarih2) AND (Tarih1 IS NULL OR IFNULL(Y.BitisTarihi, Y.Tarih) >= Tarih1)
    ORDER BY Y.Tarih;
END //

CREATE PROCEDURE PRC_GNL_YemekListeleri_Find_ByTarih(IN Tarih1 DATETIME, IN Tarih2 DATETIME)
BEGIN
  CALL PRC_GNL_YemekListeleri_Find(NULL, Tarih1, Tarih2);
END //

CREATE PROCEDURE PRC_GNL_YemekListeleri_Find_All()
BEGIN
  SELECT Y.* FROM GNL_YemekListeleri Y ORDER BY Y.Tarih;
END //

-- the lists of the student's school for the student's level (or all levels).
CREATE PROCEDURE PRC_GNL_YemekListeleri_Ogrenci(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT Y.* FROM GNL_YemekListeleri Y
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE Y.OkulID = DY.OkulID
      AND (IFNULL(Y.SeviyeID, '') = '' OR FIND_IN_SET(S.SeviyeID, REPLACE(Y.SeviyeID, ' ', '')) > 0)
    ORDER BY Y.Tarih;
END //

DELIMITER ;
