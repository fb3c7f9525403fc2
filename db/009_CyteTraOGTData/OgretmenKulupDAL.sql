-- OgretmenKulupDAL (OGT_Kulupler, its TABLE_NAME: a teacher's clubs, OgretmenKulupID, OgretmenID,
-- KulupID). Every procedure it names. The clubs a teacher leads are kept by the clubs' pages
-- (KulupDAL, 058: GNL_Kulupler, GNL_KulupOgretmenleri with the teacher's row at the school, and the
-- students' clubs GNL_OgrenciKulupleri), so the lists read them there; those tables are the
-- SMS-MOBIL-ADMIN-OTHER group's. Clubs have no staff status: findByKadroGorevDurum lists the teacher's
-- clubs as find does.

CREATE TABLE IF NOT EXISTS OGT_Kulupler (
  OgretmenKulupID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  KulupID CHAR(36) NOT NULL
);

DELIMITER //

-- save: inserts the link (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_OGT_OgretmenKulup_Save(INOUT OgretmenKulupID CHAR(36), IN OgretmenID CHAR(36), IN KulupID CHAR(36))
BEGIN
  IF OgretmenKulupID IS NULL THEN SET OgretmenKulupID = UUID(); END IF;
  INSERT INTO OGT_Kulupler (OgretmenKulupID, OgretmenID, KulupID) VALUES (OgretmenKulupID, OgretmenID, KulupID)
  ON DUPLICATE KEY UPDATE OgretmenID = VALUES(OgretmenID), KulupID = VALUES(KulupID);
END //

-- getByID: the link.
CREATE PROCEDURE PRC_OGT_OgretmenKulup_Get(IN OgretmenKulupID CHAR(36))
BEGIN
  SELECT T.* FROM OGT_Kulupler T WHERE T.OgretmenKulupID = OgretmenKulupID;
END //

-- find: the clubs the teacher leads (at any school), by name.
CREATE PROCEDURE PRC_OGT_OgretmenKulup_Find(IN OgretmenID CHAR(36))
BEGIN
  SELECT KO.KulupOgretmenID, OO.OgretmenID, OO.OkulOgretmenID, K.KulupID, K.KulupAdi, K.OkulID
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_KulupOgretmenleri KO ON KO.OkulOgretmenID = OO.OkulOgretmenID
    INNER JOIN GNL_Kulupler K ON K.KulupID = KO.KulupID
    WHERE OO.OgretmenID = OgretmenID
    ORDER BY K.KulupAdi;
END //

-- findByKadroGorevDurum: the clubs the teacher leads, as find.
CREATE PROCEDURE PRC_OGT_Kulupler_Find_ByKadroGorevDurumID(IN OgretmenID CHAR(36), IN KadroGorevDurumID INT)
BEGIN
  SELECT KO.KulupOgretmenID, OO.OgretmenID, OO.OkulOgretmenID, K.KulupID, K.KulupAdi, K.OkulID
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_KulupOgretmenleri KO ON KO.OkulOgretmenID = OO.OkulOgretmenID
    INNER JOIN GNL_Kulupler K ON K.KulupID = KO.KulupID
    WHERE OO.OgretmenID = OgretmenID
    ORDER BY K.KulupAdi;
END //

-- findByOkulOgretmenIDDonemID: the students of the clubs the teacher (the row at the school) leads,
-- in the term, by club, class and name (OgretmeneGoreKulupOgrenciListesi).
CREATE PROCEDURE PRC_GNL_KulupOgrencileriByOkulOgretmenID_Report(IN OkulOgretmenID CHAR(36), IN DonemID INT)
BEGIN
  SELECT K.KulupID, K.KulupAdi, OKL.OgrenciKulupID, OS.OgrenciSeviyeID, OS.OgrenciID, S.SinifID, S.SinifKodu,
         OOB.Numarasi, KS.Adi, KS.Soyadi, CONCAT(KS.Adi, ' ', KS.Soyadi) AS AdiSoyadi
    FROM GNL_KulupOgretmenleri KO
    INNER JOIN GNL_Kulupler K ON K.KulupID = KO.KulupID
    INNER JOIN GNL_OgrenciKulupleri OKL ON OKL.KulupID = K.KulupID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OKL.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler KS ON KS.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE KO.OkulOgretmenID = OkulOgretmenID AND (DonemID IS NULL OR OKL.DonemID = DonemID)
    ORDER BY K.KulupAdi, S.SinifKodu, KS.Adi, KS.Soyadi;
END //

DELIMITER ;
