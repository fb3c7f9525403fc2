-- TutanaklarDAL (SOK_Tutanaklar): the minutes of a class teachers' council (date, note) of a
-- school year; the lessons' entries (SOK_OgretmenDersSoklar, OgretmenDersSoklarDAL.sql), the
-- teachers' remarks (SOK_OgretmenGorusleri) and the views and decisions on the students
-- (SOK_OgrenciGorusKararBilgileri, OgrenciGorusKararBilgileriDAL.sql) hang on it.
-- TarihliAciklama is the text the page's list shows (date and note).

CREATE TABLE IF NOT EXISTS SOK_Tutanaklar (
  SokTutanakID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL,
  Aciklama VARCHAR(1000) NULL,
  KEY IX_SOK_Tutanaklar_DersYili (DersYiliID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_SOK_Tutanaklar_Save(INOUT SokTutanakID CHAR(36), IN DersYiliID CHAR(36), IN Tarih DATETIME, IN Aciklama VARCHAR(1000))
BEGIN
  IF SokTutanakID IS NULL OR SokTutanakID = '00000000-0000-0000-0000-000000000000' THEN SET SokTutanakID = UUID(); END IF;
  INSERT INTO SOK_Tutanaklar (SokTutanakID, DersYiliID, Tarih, Aciklama) VALUES (SokTutanakID, DersYiliID, Tarih, Aciklama)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), Tarih = VALUES(Tarih), Aciklama = VALUES(Aciklama);
END //

CREATE OR REPLACE PROCEDURE PRC_SOK_Tutanaklar_Get(IN SokTutanakID CHAR(36))
BEGIN
  SELECT T.SokTutanakID, T.DersYiliID, T.Tarih, T.Aciklama,
         CONCAT(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), ' - ', IFNULL(T.Aciklama, '')) AS TarihliAciklama
    FROM SOK_Tutanaklar T WHERE T.SokTutanakID = SokTutanakID;
END //

-- Find: the year's minutes, the latest first.
CREATE OR REPLACE PROCEDURE PRC_SOK_Tutanaklar_Find(IN DersYiliID CHAR(36))
BEGIN
  SELECT T.SokTutanakID, T.DersYiliID, T.Tarih, T.Aciklama,
         CONCAT(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), ' - ', IFNULL(T.Aciklama, '')) AS TarihliAciklama
    FROM SOK_Tutanaklar T WHERE T.DersYiliID = DersYiliID
   ORDER BY T.Tarih DESC;
END //

-- DeleteCascade: the minutes with everything that hangs on them.
CREATE OR REPLACE PROCEDURE PRC_SOK_Tutanaklar_DeleteCascade(IN SokTutanakID CHAR(36))
BEGIN
  -- SOK_OgretmenGorusleri is OgretmenGorusleriDAL's table (GNL-5's file): its rows go when it stands.
  IF EXISTS (SELECT 1 FROM information_schema.TABLES T WHERE T.TABLE_SCHEMA = DATABASE() AND T.TABLE_NAME = 'sok_ogretmengorusleri') THEN
    DELETE FROM SOK_OgretmenGorusleri WHERE SOK_OgretmenGorusleri.OgretmenDersSokID IN
      (SELECT S.OgretmenDersSokID FROM SOK_OgretmenDersSoklar S WHERE S.SokTutanakID = SokTutanakID);
  END IF;
  DELETE FROM SOK_OgretmenDersSoklar WHERE SOK_OgretmenDersSoklar.SokTutanakID = SokTutanakID;
  DELETE FROM SOK_OgrenciGorusKararBilgileri WHERE SOK_OgrenciGorusKararBilgileri.SokTutanakID = SokTutanakID;
  DELETE T FROM SOK_Tutanaklar T WHERE T.SokTutanakID = SokTutanakID;
END //

-- GetSiniflarByDersYiliID: the year's classes (SinifID, SinifKodu), by code.
CREATE OR REPLACE PROCEDURE PRC_SOK_Tutanaklar_GetSiniflarByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID FROM GNL_Siniflar S WHERE S.DersYiliID = DersYiliID ORDER BY S.SeviyeID, S.SinifKodu;
END //

DELIMITER ;
