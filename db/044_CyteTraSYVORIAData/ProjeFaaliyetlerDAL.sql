-- ProjeFaaliyetlerDAL (SYVORIA_ProjeFaaliyetler): how many students, teachers and parents took part
-- in each project or activity (ProjeFaaliyetTanimID) at a school in a school year, per level and
-- class. Every procedure the DAL names: the definitions with the figures of the school, of a level
-- (its classes' and its own) or of a class, the five-year chart, the save (one definition's
-- figures of a class / level: the existing row is updated, else one is added) and the base get /
-- delete by number.

CREATE TABLE IF NOT EXISTS SYVORIA_ProjeFaaliyetler (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYiliID INT NOT NULL,
  SeviyeID INT NULL,
  SinifID CHAR(36) NULL,
  ProjeFaaliyetTanimID INT NOT NULL,
  OgrenciSayisi INT NOT NULL DEFAULT 0,
  OgretmenSayisi INT NOT NULL DEFAULT 0,
  VeliSayisi INT NOT NULL DEFAULT 0,
  KEY IX_SYVORIA_ProjeFaaliyetler_OkulYil (OkulID, EgitimYiliID)
);

DELIMITER //

CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetler_Save(IN OkulID CHAR(36), IN EgitimYiliID INT, IN SeviyeID INT, IN SinifID CHAR(36),
  IN ProjeFaaliyetTanimID INT, IN OgrenciSayisi INT, IN OgretmenSayisi INT, IN VeliSayisi INT)
BEGIN
  DECLARE mevcut INT;
  SELECT P.ID INTO mevcut FROM SYVORIA_ProjeFaaliyetler P
    WHERE P.OkulID = OkulID AND P.EgitimYiliID = EgitimYiliID AND P.SeviyeID <=> NULLIF(SeviyeID, 0)
      AND P.SinifID <=> SinifID AND P.ProjeFaaliyetTanimID = ProjeFaaliyetTanimID
    LIMIT 1;
  IF mevcut IS NULL THEN
    INSERT INTO SYVORIA_ProjeFaaliyetler (OkulID, EgitimYiliID, SeviyeID, SinifID, ProjeFaaliyetTanimID, OgrenciSayisi,
      OgretmenSayisi, VeliSayisi)
    VALUES (OkulID, EgitimYiliID, NULLIF(SeviyeID, 0), SinifID, ProjeFaaliyetTanimID, IFNULL(OgrenciSayisi, 0),
      IFNULL(OgretmenSayisi, 0), IFNULL(VeliSayisi, 0));
  ELSE
    UPDATE SYVORIA_ProjeFaaliyetler P SET P.OgrenciSayisi = IFNULL(OgrenciSayisi, 0),
      P.OgretmenSayisi = IFNULL(OgretmenSayisi, 0), P.VeliSayisi = IFNULL(VeliSayisi, 0)
      WHERE P.ID = mevcut;
  END IF;
END //

CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetler_Delete(IN ID INT)
BEGIN
  DELETE FROM SYVORIA_ProjeFaaliyetler WHERE SYVORIA_ProjeFaaliyetler.ID = ID;
END //

CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetler_Get(IN ID INT)
BEGIN
  SELECT P.ID, P.OkulID, P.EgitimYiliID, IFNULL(P.SeviyeID, 0) AS SeviyeID, P.SinifID, P.ProjeFaaliyetTanimID,
         P.OgrenciSayisi, P.OgretmenSayisi, P.VeliSayisi
    FROM SYVORIA_ProjeFaaliyetler P WHERE P.ID = ID;
END //

-- GetByOkul: every definition with the school's figures of the year (all its rows).
CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetler_GetByOkul(IN OkulID CHAR(36), IN EgitimYiliID INT)
BEGIN
  SELECT T.ID, T.Adi, T.ProjeFaaliyetKodID, K.KodAdi, OkulID AS OkulID, EgitimYiliID AS EgitimYiliID,
         IFNULL(SUM(P.OgrenciSayisi), 0) AS OgrenciSayisi, IFNULL(SUM(P.OgretmenSayisi), 0) AS OgretmenSayisi,
         IFNULL(SUM(P.VeliSayisi), 0) AS VeliSayisi,
         IFNULL(SUM(P.OgrenciSayisi + P.OgretmenSayisi + P.VeliSayisi), 0) AS Toplam
    FROM SYVORIA_ProjeFaaliyetTanimlari T
    LEFT JOIN SYVORIA_ProjeFaaliyetKodlari K ON K.ID = T.ProjeFaaliyetKodID
    LEFT JOIN SYVORIA_ProjeFaaliyetler P ON P.ProjeFaaliyetTanimID = T.ID AND P.OkulID = OkulID
      AND P.EgitimYiliID = EgitimYiliID
    GROUP BY T.ID, T.Adi, T.ProjeFaaliyetKodID, K.KodAdi
    ORDER BY K.KodAdi, T.Adi;
END //
-- GetBySeviye: the same, of one level (its own rows and its classes').
CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetler_GetBySeviye(IN OkulID CHAR(36), IN EgitimYiliID INT, IN SeviyeID INT)
BEGIN
  SELECT T.ID, T.Adi, T.ProjeFaaliyetKodID, K.KodAdi, OkulID AS OkulID, EgitimYiliID AS EgitimYiliID,
         IFNULL(SUM(P.OgrenciSayisi), 0) AS OgrenciSayisi, IFNULL(SUM(P.OgretmenSayisi), 0) AS OgretmenSayisi,
         IFNULL(SUM(P.VeliSayisi), 0) AS VeliSayisi,
         IFNULL(SUM(P.OgrenciSayisi + P.OgretmenSayisi + P.VeliSayisi), 0) AS Toplam
    FROM SYVORIA_ProjeFaaliyetTanimlari T
    LEFT JOIN SYVORIA_ProjeFaaliyetKodlari K ON K.ID = T.ProjeFaaliyetKodID
    LEFT JOIN SYVORIA_ProjeFaaliyetler P ON P.ProjeFaaliyetTanimID = T.ID AND P.OkulID = OkulID
      AND P.EgitimYiliID = EgitimYiliID AND P.SeviyeID = SeviyeID
    GROUP BY T.ID, T.Adi, T.ProjeFaaliyetKodID, K.KodAdi
    ORDER BY K.KodAdi, T.Adi;
END //
-- GetBySinif: the same, of one class.
CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetler_GetBySinif(IN OkulID CHAR(36), IN EgitimYiliID INT, IN SeviyeID INT, IN SinifID CHAR(36))
BEGIN
  SELECT T.ID, T.Adi, T.ProjeFaaliyetKodID, K.KodAdi, OkulID AS OkulID, EgitimYiliID AS EgitimYiliID,
         IFNULL(SUM(P.OgrenciSayisi), 0) AS OgrenciSayisi, IFNULL(SUM(P.OgretmenSayisi), 0) AS OgretmenSayisi,
         IFNULL(SUM(P.VeliSayisi), 0) AS VeliSayisi,
         IFNULL(SUM(P.OgrenciSayisi + P.OgretmenSayisi + P.VeliSayisi), 0) AS Toplam
    FROM SYVORIA_ProjeFaaliyetTanimlari T
    LEFT JOIN SYVORIA_ProjeFaaliyetKodlari K ON K.ID = T.ProjeFaaliyetKodID
    LEFT JOIN SYVORIA_ProjeFaaliyetler P ON P.ProjeFaaliyetTanimID = T.ID AND P.OkulID = OkulID
      AND P.EgitimYiliID = EgitimYiliID AND P.SinifID = SinifID
    GROUP BY T.ID, T.Adi, T.ProjeFaaliyetKodID, K.KodAdi
    ORDER BY K.KodAdi, T.Adi;
END //
-- GetGrafikData: the school's figures per year and definition, the five years up to EgitimYiliID
-- (EgitimYili as the chart's text "2025 - 2026").
CREATE PROCEDURE PRC_SYVORIA_ProjeFaaliyetler_GetByOkul_Grafik(IN OkulID CHAR(36), IN EgitimYiliID INT)
BEGIN
  SELECT P.EgitimYiliID AS EgitimYilID, CONCAT(P.EgitimYiliID, ' - ', P.EgitimYiliID + 1) AS EgitimYili, T.ID, T.Adi,
         SUM(P.OgrenciSayisi) AS OgrenciSayisi, SUM(P.OgretmenSayisi) AS OgretmenSayisi, SUM(P.VeliSayisi) AS VeliSayisi,
         SUM(P.OgrenciSayisi + P.OgretmenSayisi + P.VeliSayisi) AS Toplam
    FROM SYVORIA_ProjeFaaliyetler P
    INNER JOIN SYVORIA_ProjeFaaliyetTanimlari T ON T.ID = P.ProjeFaaliyetTanimID
    WHERE P.OkulID = OkulID AND P.EgitimYiliID BETWEEN EgitimYiliID - 4 AND EgitimYiliID
    GROUP BY P.EgitimYiliID, T.ID, T.Adi
    ORDER BY T.Adi, P.EgitimYiliID;
END //

DELIMITER ;
