-- SubeOgretmenleriKurulu/OgretmenGorusleriDAL (SOK_OgretmenGorusleri; the class teachers' board's
-- minutes): a lesson teacher's academic and social view and performance of a student, under the
-- teacher's lesson of the minutes (SOK_OgretmenDersSoklar, OgretmenDersSoklarDAL.sql). The file
-- carries the SOK_ prefix: another OgretmenGorusleriDAL (015 src/) has its own file.

CREATE TABLE IF NOT EXISTS SOK_OgretmenGorusleri (
  OgretmenGorusID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenDersSokID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  AkademikGorus TEXT NULL,
  SosyalGorus TEXT NULL,
  Performans VARCHAR(500) NULL
);

DELIMITER //

-- the view (insert or update); the teacher's lesson of the minutes is found or made.
CREATE PROCEDURE PRC_SOK_OgretmenGorusleri_Save(INOUT OgretmenGorusID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN AkademikGorus TEXT,
  IN SosyalGorus TEXT, IN Performans VARCHAR(500), IN OkulOgretmenID CHAR(36), IN DersHavuzuID CHAR(36), IN SokTutanakID CHAR(36), IN SinifID CHAR(36))
BEGIN
  DECLARE ods CHAR(36);
  SELECT O.OgretmenDersSokID INTO ods FROM SOK_OgretmenDersSoklar O
    WHERE O.OkulOgretmenID = OkulOgretmenID AND O.DersHavuzuID <=> DersHavuzuID AND O.SokTutanakID = SokTutanakID AND O.SinifID <=> SinifID LIMIT 1;
  IF ods IS NULL THEN
    SET ods = UUID();
    INSERT INTO SOK_OgretmenDersSoklar (OgretmenDersSokID, OkulOgretmenID, DersHavuzuID, SokTutanakID, SinifID)
      VALUES (ods, OkulOgretmenID, DersHavuzuID, SokTutanakID, SinifID);
  END IF;
  IF OgretmenGorusID IS NULL THEN
    SELECT G.OgretmenGorusID INTO OgretmenGorusID FROM SOK_OgretmenGorusleri G
      WHERE G.OgretmenDersSokID = ods AND G.OgrenciSeviyeID = OgrenciSeviyeID LIMIT 1;
  END IF;
  IF OgretmenGorusID IS NULL THEN SET OgretmenGorusID = UUID(); END IF;
  INSERT INTO SOK_OgretmenGorusleri (OgretmenGorusID, OgretmenDersSokID, OgrenciSeviyeID, AkademikGorus, SosyalGorus, Performans)
    VALUES (OgretmenGorusID, ods, OgrenciSeviyeID, AkademikGorus, SosyalGorus, Performans)
    ON DUPLICATE KEY UPDATE AkademikGorus = VALUES(AkademikGorus), SosyalGorus = VALUES(SosyalGorus), Performans = VALUES(Performans);
END //

DELIMITER ;
