-- OgretmenGorusleriDAL (015 src/OgretmenGorusleriDAL.cs, GNL_OgretmenGorusleri): a class teacher's
-- notes of a talk about a student (the administration's and the parent's view, the date).

CREATE TABLE IF NOT EXISTS GNL_OgretmenGorusleri (
  OgretmenGorusID CHAR(36) NOT NULL PRIMARY KEY,
  GorusTarihi DATETIME NULL,
  IdareciGorus TEXT NULL,
  VeliGorus TEXT NULL,
  DersYiliID CHAR(36) NULL,
  SinifOgretmenID CHAR(36) NULL,
  OgrenciID CHAR(36) NOT NULL,
  SinifID CHAR(36) NULL
);

DELIMITER //

-- insert (no key or a new one) or update.
CREATE PROCEDURE PRC_OgretmenGorus_Save(IN OgretmenGorusID CHAR(36), IN GorusTarihi DATETIME, IN IdareciGorus TEXT, IN VeliGorus TEXT,
  IN DersYiliID CHAR(36), IN SinifOgretmenID CHAR(36), IN OgrenciID CHAR(36), IN SinifID CHAR(36))
BEGIN
  INSERT INTO GNL_OgretmenGorusleri (OgretmenGorusID, GorusTarihi, IdareciGorus, VeliGorus, DersYiliID, SinifOgretmenID, OgrenciID, SinifID)
    VALUES (IFNULL(OgretmenGorusID, UUID()), IFNULL(GorusTarihi, NOW()), IdareciGorus, VeliGorus, DersYiliID, SinifOgretmenID, OgrenciID, SinifID)
    ON DUPLICATE KEY UPDATE GorusTarihi = VALUES(GorusTarihi), IdareciGorus = VALUES(IdareciGorus), VeliGorus = VALUES(VeliGorus),
      DersYiliID = VALUES(DersYiliID), SinifOgretmenID = VALUES(SinifOgretmenID), OgrenciID = VALUES(OgrenciID), SinifID = VALUES(SinifID);
END //

CREATE PROCEDURE PRC_OgretmenGorus_Delete(IN OgretmenGorusID CHAR(36))
BEGIN
  DELETE FROM GNL_OgretmenGorusleri WHERE GNL_OgretmenGorusleri.OgretmenGorusID = OgretmenGorusID;
END //

-- the teacher's notes of the year, newest first, with the student.
CREATE PROCEDURE PRC_OgretmenGorus_ALL(IN DersYiliID CHAR(36), IN SinifOgretmenID CHAR(36))
BEGIN
  SELECT G.*, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifAdi
    FROM GNL_OgretmenGorusleri G
    INNER JOIN GNL_Kisiler K ON K.KisiID = G.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = G.SinifID
    WHERE (DersYiliID IS NULL OR G.DersYiliID = DersYiliID) AND (SinifOgretmenID IS NULL OR G.SinifOgretmenID = SinifOgretmenID)
    ORDER BY G.GorusTarihi DESC;
END //

-- the student's notes of the year: the administration's view / the parent's view.
CREATE PROCEDURE PRC_GNL_GetOgretmenGorusByOgrenciID(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT G.OgretmenGorusID, G.GorusTarihi, G.IdareciGorus, G.SinifOgretmenID FROM GNL_OgretmenGorusleri G
    WHERE G.OgrenciID = OgrenciID AND (DersYiliID IS NULL OR G.DersYiliID = DersYiliID) ORDER BY G.GorusTarihi DESC;
END //

CREATE PROCEDURE PRC_GNL_GetOgretmenGorusVeliByOgrenciID(IN DersYiliID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT G.OgretmenGorusID, G.GorusTarihi, G.VeliGorus, G.SinifOgretmenID FROM GNL_OgretmenGorusleri G
    WHERE G.OgrenciID = OgrenciID AND (DersYiliID IS NULL OR G.DersYiliID = DersYiliID) ORDER BY G.GorusTarihi DESC;
END //

-- the class's current students by number (Ogrenci: the name the teacher's notes page lists).
CREATE PROCEDURE PRC_GNL_OgrenciGetBySinifID(IN SinifID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS Ogrenci
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OS.SinifID = SinifID AND OS.OgrenciArsivTurID = 1
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED), K.Adi;
END //

DELIMITER ;
