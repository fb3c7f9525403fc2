-- OgrenciDurumlariDAL (GDR_OgrenciDurumlari): a student's daily state report: for a day, the
-- answer marked for each state of each group (CevapDeger), by the teacher who marked it. The
-- page deletes the day's marks by its own SQL (dbo.-qualified: joined to SQL Server only) and
-- saves the checked ones.

CREATE TABLE IF NOT EXISTS GDR_OgrenciDurumlari (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  OgretmenID CHAR(36) NULL,
  Tarih DATE NOT NULL,
  DurumGrupID CHAR(36) NOT NULL,
  DurumDurumID CHAR(36) NOT NULL,
  DurumCevapID CHAR(36) NOT NULL,
  CevapDeger TINYINT(1) NOT NULL DEFAULT 0,
  KayitTarihi DATETIME NOT NULL,
  KEY IX_GDR_OgrenciDurumlari_OgrenciTarih (OgrenciSeviyeID, Tarih)
);

DELIMITER //

-- save: the mark of the student's state and answer on the day (one row each); a state takes one
-- answer (the page's radio group), so a marked answer unmarks the state's others of that day.
CREATE OR REPLACE PROCEDURE PRC_GDR_OgrenciDurumlari_Save(IN OgrenciSeviyeID CHAR(36), IN OgretmenID CHAR(36), IN Tarih DATE,
  IN DurumGrupID CHAR(36), IN DurumDurumID CHAR(36), IN DurumCevapID CHAR(36), IN CevapDeger TINYINT(1), IN KayitTarihi DATETIME)
BEGIN
  IF CevapDeger = 1 THEN
    UPDATE GDR_OgrenciDurumlari O SET O.CevapDeger = 0
     WHERE O.OgrenciSeviyeID = OgrenciSeviyeID AND O.Tarih = Tarih AND O.DurumGrupID = DurumGrupID
       AND O.DurumDurumID = DurumDurumID AND O.DurumCevapID <> DurumCevapID;
  END IF;
  IF EXISTS (SELECT 1 FROM GDR_OgrenciDurumlari O WHERE O.OgrenciSeviyeID = OgrenciSeviyeID AND O.Tarih = Tarih
              AND O.DurumGrupID = DurumGrupID AND O.DurumDurumID = DurumDurumID AND O.DurumCevapID = DurumCevapID) THEN
    UPDATE GDR_OgrenciDurumlari O SET O.CevapDeger = IFNULL(CevapDeger, 0), O.OgretmenID = OgretmenID, O.KayitTarihi = IFNULL(KayitTarihi, NOW())
     WHERE O.OgrenciSeviyeID = OgrenciSeviyeID AND O.Tarih = Tarih AND O.DurumGrupID = DurumGrupID
       AND O.DurumDurumID = DurumDurumID AND O.DurumCevapID = DurumCevapID;
  ELSE
    INSERT INTO GDR_OgrenciDurumlari (ID, OgrenciSeviyeID, OgretmenID, Tarih, DurumGrupID, DurumDurumID, DurumCevapID, CevapDeger, KayitTarihi)
    VALUES (UUID(), OgrenciSeviyeID, OgretmenID, Tarih, DurumGrupID, DurumDurumID, DurumCevapID, IFNULL(CevapDeger, 0), IFNULL(KayitTarihi, NOW()));
  END IF;
END //

-- GetOgrenciDurum: the mark (CevapDeger, a scalar) of the student's state and answer on the day.
CREATE OR REPLACE PROCEDURE PRC_GDR_OgrenciDurumlari_Get(IN OgrenciSeviyeID CHAR(36), IN Tarih DATETIME, IN DurumGrupID CHAR(36),
  IN DurumDurumID CHAR(36), IN DurumCevapID CHAR(36))
BEGIN
  SELECT O.CevapDeger FROM GDR_OgrenciDurumlari O
   WHERE O.OgrenciSeviyeID = OgrenciSeviyeID AND O.Tarih = DATE(Tarih) AND O.DurumGrupID = DurumGrupID
     AND O.DurumDurumID = DurumDurumID AND O.DurumCevapID = DurumCevapID
   LIMIT 1;
END //

-- OgrenciSeviyeIDByYakinId: the class row, at the school in the education year, of the
-- relative's (parent's) first child (a scalar).
CREATE OR REPLACE PROCEDURE PRC_GDR_GetOgrenciSeviyeIDByYakinID(IN OkulID CHAR(36), IN EgitimYili INT, IN YakinID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID
    FROM GNL_OgrenciYakinlari Y
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = Y.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = Y.OgrenciID
   WHERE Y.YakinID = YakinID AND DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYili
   ORDER BY K.Adi, K.Soyadi
   LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE PRC_GDR_OgrenciDurumlari_Delete(IN ID CHAR(36))
BEGIN
  DELETE O FROM GDR_OgrenciDurumlari O WHERE O.ID = ID;
END //

DELIMITER ;
