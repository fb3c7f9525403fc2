-- VeliRandevuDAL (VLG_VeliRandevu): parents' appointments with teachers: the parent's row of the
-- student (VeliID = GNL_OgrenciYakinlari.OgrenciYakinID), the teacher's row at the class
-- (SinifOgretmenID, the lesson taught) or, for an administrator, the teacher (OgretmenID), the time,
-- the note and the meeting's summary, approval (Onay) and its cancelling (IptalOnay) with their notes,
-- and whether it is an online meeting. Every procedure VeliRandevuDAL names. The rows carry the
-- teacher's, student's and parent's names (Ogretmen_Adi, Ogrenci_Adi, Veli_Adi and their surnames,
-- OgretmenAdi, OgrenciAdi, VeliAdi), the lesson (DersAdi, 'İdareci' for an administrator) and a title
-- (Konu) that the pages read; OgretmenID is the teacher of the row or the administrator.

CREATE TABLE IF NOT EXISTS VLG_VeliRandevu (
  VeliRandevuID CHAR(36) NOT NULL PRIMARY KEY,
  SinifOgretmenID CHAR(36) NULL,
  VeliID CHAR(36) NOT NULL,
  BasZamani DATETIME NOT NULL,
  BitZamani DATETIME NOT NULL,
  Aciklama VARCHAR(1000) NULL,
  GorusmeOzeti VARCHAR(2000) NULL,
  Onay TINYINT(1) NOT NULL DEFAULT 0,
  IptalOnay TINYINT(1) NOT NULL DEFAULT 0,
  IptalOzeti VARCHAR(1000) NULL,
  OnayOzeti VARCHAR(1000) NULL,
  OnlineRandevu TINYINT(1) NOT NULL DEFAULT 0,
  OgretmenID CHAR(36) NULL
);

DELIMITER //

-- save: inserts the appointment (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_VLG_VeliRandevu_Save(INOUT VeliRandevuID CHAR(36), IN SinifOgretmenID CHAR(36), IN VeliID CHAR(36),
  IN BasZamani DATETIME, IN BitZamani DATETIME, IN Aciklama VARCHAR(1000), IN Onay TINYINT(1), IN IptalOnay TINYINT(1),
  IN IptalOzeti VARCHAR(1000), IN OnayOzeti VARCHAR(1000), IN OnlineRandevu TINYINT(1), IN OgretmenID CHAR(36))
BEGIN
  IF VeliRandevuID IS NULL THEN SET VeliRandevuID = UUID(); END IF;
  INSERT INTO VLG_VeliRandevu (VeliRandevuID, SinifOgretmenID, VeliID, BasZamani, BitZamani, Aciklama, Onay, IptalOnay,
    IptalOzeti, OnayOzeti, OnlineRandevu, OgretmenID)
  VALUES (VeliRandevuID, SinifOgretmenID, VeliID, BasZamani, BitZamani, Aciklama, IFNULL(Onay, 0), IFNULL(IptalOnay, 0),
    IptalOzeti, OnayOzeti, IFNULL(OnlineRandevu, 0), OgretmenID)
  ON DUPLICATE KEY UPDATE SinifOgretmenID = VALUES(SinifOgretmenID), VeliID = VALUES(VeliID),
    BasZamani = VALUES(BasZamani), BitZamani = VALUES(BitZamani), Aciklama = VALUES(Aciklama), Onay = VALUES(Onay),
    IptalOnay = VALUES(IptalOnay), IptalOzeti = VALUES(IptalOzeti), OnayOzeti = VALUES(OnayOzeti),
    OnlineRandevu = VALUES(OnlineRandevu), OgretmenID = VALUES(OgretmenID);
END //

-- getByID: the appointment with the names.
CREATE PROCEDURE PRC_VLG_VeliRandevu_Get(IN VeliRandevuID CHAR(36))
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.VeliRandevuID = VeliRandevuID;
END //

-- delete: removes the appointment.
CREATE PROCEDURE PRC_VLG_VeliRandevu_Delete(IN VeliRandevuID CHAR(36))
BEGIN
  DELETE FROM VLG_VeliRandevu WHERE VLG_VeliRandevu.VeliRandevuID = VeliRandevuID;
END //

-- deleteByYakinID: removes the parent's appointment (only when it is the parent's).
CREATE PROCEDURE PRC_VLG_VeliRandevu_DeleteRandevuByYakinID(IN VeliID CHAR(36), IN VeliRandevuID CHAR(36))
BEGIN
  DELETE FROM VLG_VeliRandevu
    WHERE VLG_VeliRandevu.VeliRandevuID = VeliRandevuID AND VLG_VeliRandevu.VeliID = VeliID;
END //

-- find: every appointment, by time.
CREATE PROCEDURE PRC_VLG_VeliRandevu_Find()
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE 1 = 1
    ORDER BY VR.BasZamani;
END //

-- findByOnay: the appointments approved (Onay 1) or waiting (0).
CREATE PROCEDURE PRC_VLG_VeliRandevu_FindByOnay(IN Onay TINYINT(1))
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.Onay = Onay
    ORDER BY VR.BasZamani;
END //

-- findByOnlinee: the appointment, if it is an online one.
CREATE PROCEDURE PRC_VLG_VeliRandevu_FindByOnlinee(IN VeliRandevuID CHAR(36))
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.VeliRandevuID = VeliRandevuID AND VR.OnlineRandevu = 1
    ORDER BY VR.BasZamani;
END //

-- findByTarihOnay: the appointments approved or waiting that are not over at the time given
-- (the callers pass now as both times).
CREATE PROCEDURE PRC_VLG_VeliRandevu_FindByTarihOnay(IN Onay TINYINT(1), IN BasZamani DATETIME, IN BitZamani DATETIME)
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.Onay = Onay AND VR.BitZamani >= BitZamani
    ORDER BY VR.BasZamani;
END //

-- findByTarihOnayByOgretmenID: the same, of the teacher.
CREATE PROCEDURE PRC_VLG_VeliRandevu_FindByTarihOnayByOgretmenID(IN Onay TINYINT(1), IN BasZamani DATETIME, IN BitZamani DATETIME,
  IN OgretmenID CHAR(36))
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.Onay = Onay AND VR.BitZamani >= BitZamani AND COALESCE(SO.OgretmenID, VR.OgretmenID) = OgretmenID
    ORDER BY VR.BasZamani;
END //

-- findByTarihOnayByOkulYoneticisi: the same, of the students of the school year.
CREATE PROCEDURE PRC_VLG_VeliRandevu_FindByTarihOnayByOkulYoneticisi(IN Onay TINYINT(1), IN BasZamani DATETIME, IN BitZamani DATETIME,
  IN DersYiliID CHAR(36))
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.Onay = Onay AND VR.BitZamani >= BitZamani AND EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                      WHERE OS.OgrenciID = OY.OgrenciID AND S.DersYiliID = DersYiliID)
    ORDER BY VR.BasZamani;
END //

-- findByIptal: the appointments whose cancelling is approved (IptalOnay 1) or asked (0) that are
-- not over at the time given.
CREATE PROCEDURE PRC_VLG_VeliRandevuIptal_FindByTarihOnay(IN IptalOnay TINYINT(1), IN BasZamani DATETIME, IN BitZamani DATETIME)
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.IptalOnay = IptalOnay AND VR.BitZamani >= BitZamani
    ORDER BY VR.BasZamani;
END //

-- findByIptalOgretmenID: the same, of the teacher.
CREATE PROCEDURE PRC_VLG_VeliRandevuIptal_FindByTarihOnayByOgretmenID(IN IptalOnay TINYINT(1), IN BasZamani DATETIME, IN BitZamani DATETIME,
  IN OgretmenID CHAR(36))
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.IptalOnay = IptalOnay AND VR.BitZamani >= BitZamani AND COALESCE(SO.OgretmenID, VR.OgretmenID) = OgretmenID
    ORDER BY VR.BasZamani;
END //

-- findByIptalOkulYoneticisi: the same, of the students of the school year.
CREATE PROCEDURE PRC_VLG_VeliRandevuIptal_FindByTarihOnayOkulYoneticisi(IN IptalOnay TINYINT(1), IN BasZamani DATETIME, IN BitZamani DATETIME,
  IN DersYiliID CHAR(36))
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.IptalOnay = IptalOnay AND VR.BitZamani >= BitZamani AND EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                      WHERE OS.OgrenciID = OY.OgrenciID AND S.DersYiliID = DersYiliID)
    ORDER BY VR.BasZamani;
END //

-- VeliRandevuFindByYakinID: the appointments of the parent's row (VeliID, the student's relative row
-- OgrenciYakinID) or of the parent's person (YakinID: RandevuTakip_mn passes the signed-in parent).
CREATE PROCEDURE PRC_VLG_VeliRandevu_FindByYakinID(IN VeliID CHAR(36))
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.VeliID = VeliID OR OY.YakinID = VeliID
    ORDER BY VR.BasZamani;
END //

-- findByveliID: the appointments of the parent: of its relative rows (VeliID = OgrenciYakinID) or
-- of the person (YakinID), as the student's page passes the parent's person.
CREATE PROCEDURE PRC_VLG_VeliRandevu_FindByVeliID(IN VeliID CHAR(36))
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.VeliID = VeliID OR OY.YakinID = VeliID
    ORDER BY VR.BasZamani;
END //

-- findByOgretmenID: the teacher's appointments (RandevuTakip_ogretmen's scheduler).
CREATE PROCEDURE PRC_VLG_VeliRandevu_FindByOgretmenID(IN OgretmenID CHAR(36))
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE COALESCE(SO.OgretmenID, VR.OgretmenID) = OgretmenID
    ORDER BY VR.BasZamani;
END //

-- findByveliRandevuID: the appointment with the names (RandevuDetay).
CREATE PROCEDURE PRC_VLG_VeliRandevu_FindByVeliRandevuID(IN VeliRandevuID CHAR(36))
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.VeliRandevuID = VeliRandevuID
    ORDER BY VR.BasZamani;
END //

-- findOnayliRandevuVarmi: the parent's appointments with the teacher's row, approved or waiting,
-- that are not over at the time given.
CREATE PROCEDURE PRC_VLG_VeliRandevu_FindOnayliRandevuVarmi(IN VeliID CHAR(36), IN SinifOgretmenID CHAR(36), IN Onay TINYINT(1),
  IN BasZamani DATETIME)
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE VR.VeliID = VeliID AND VR.SinifOgretmenID = SinifOgretmenID AND VR.Onay = Onay AND VR.BitZamani >= BasZamani
    ORDER BY VR.BasZamani;
END //

-- findRandevuVarmiTarihAraligi: the appointments, approved or waiting, from BasZamani to BitZamani of
-- the teacher's row (SinifOgretmenID) or, when that is left empty, of the teacher (an administrator),
-- whoever the parent is (VeliID tells the parent's own).
CREATE PROCEDURE PRC_VLG_VeliRandevu_FindRandevuVarmiTarihAraligi(IN VeliID CHAR(36), IN SinifOgretmenID CHAR(36), IN Onay TINYINT(1),
  IN BasZamani DATETIME, IN BitZamani DATETIME, IN OgretmenID CHAR(36))
BEGIN
  SELECT VR.VeliRandevuID, VR.VeliRandevuID AS RandevuId, VR.SinifOgretmenID, VR.VeliID,
         COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID, VR.BasZamani, VR.BitZamani, VR.Aciklama,
         VR.GorusmeOzeti, VR.Onay, VR.IptalOnay, VR.IptalOzeti, VR.OnayOzeti, VR.OnlineRandevu,
         OG.Adi AS Ogretmen_Adi, OG.Soyadi AS Ogretmen_Soyadi, CONCAT(OG.Adi, ' ', OG.Soyadi) AS OgretmenAdi,
         OY.OgrenciID, OC.Adi AS Ogrenci_Adi, OC.Soyadi AS Ogrenci_Soyadi, CONCAT(OC.Adi, ' ', OC.Soyadi) AS OgrenciAdi,
         OY.YakinID, VE.Adi AS Veli_Adi, VE.Soyadi AS Veli_Soyadi, CONCAT(VE.Adi, ' ', VE.Soyadi) AS VeliAdi,
         IFNULL(D.DersAdi, 'İdareci') AS DersAdi,
         CONCAT(VE.Adi, ' ', VE.Soyadi, ' - ', OC.Adi, ' ', OC.Soyadi) AS Konu
    FROM VLG_VeliRandevu VR
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID
    LEFT JOIN GNL_Kisiler OG ON OG.KisiID = COALESCE(SO.OgretmenID, VR.OgretmenID)
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID
    LEFT JOIN GNL_Kisiler OC ON OC.KisiID = OY.OgrenciID
    LEFT JOIN GNL_Kisiler VE ON VE.KisiID = OY.YakinID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE (SinifOgretmenID IS NULL OR VR.SinifOgretmenID = SinifOgretmenID)
      AND (OgretmenID IS NULL OR COALESCE(SO.OgretmenID, VR.OgretmenID) = OgretmenID)
      AND VR.Onay = Onay AND VR.BasZamani < BitZamani AND VR.BitZamani > BasZamani
    ORDER BY VR.BasZamani;
END //

DELIMITER ;
