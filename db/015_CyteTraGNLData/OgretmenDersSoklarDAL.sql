-- OgretmenDersSoklarDAL (SOK_OgretmenDersSoklar): a teacher's entry for one lesson and class in the
-- minutes of a class teachers' council (SokTutanakID, SOK_Tutanaklar); the remarks on each student
-- (SOK_OgretmenGorusleri, OgretmenGorusleriDAL) hang on it. Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS SOK_OgretmenDersSoklar (
  OgretmenDersSokID CHAR(36) NOT NULL PRIMARY KEY,
  OkulOgretmenID CHAR(36) NOT NULL,
  DersHavuzuID CHAR(36) NOT NULL,
  SokTutanakID CHAR(36) NOT NULL,
  SinifID CHAR(36) NULL
);

DELIMITER //

-- Save: the teacher's entry for the lesson, class and minutes (the one there is, when it is new);
-- the key goes back.
CREATE PROCEDURE PRC_SOK_OgretmenDersSoklar_Save(INOUT OgretmenDersSokID CHAR(36), IN OkulOgretmenID CHAR(36),
  IN DersHavuzuID CHAR(36), IN SokTutanakID CHAR(36), IN SinifID CHAR(36))
BEGIN
  IF OgretmenDersSokID IS NULL OR OgretmenDersSokID = '00000000-0000-0000-0000-000000000000' THEN
    SELECT X.OgretmenDersSokID INTO OgretmenDersSokID FROM SOK_OgretmenDersSoklar X
      WHERE X.OkulOgretmenID = OkulOgretmenID AND X.DersHavuzuID = DersHavuzuID AND X.SokTutanakID = SokTutanakID
        AND X.SinifID <=> SinifID LIMIT 1;
  END IF;
  IF OgretmenDersSokID IS NULL OR OgretmenDersSokID = '00000000-0000-0000-0000-000000000000' THEN
    SET OgretmenDersSokID = UUID();
  END IF;
  INSERT INTO SOK_OgretmenDersSoklar (OgretmenDersSokID, OkulOgretmenID, DersHavuzuID, SokTutanakID, SinifID)
  VALUES (OgretmenDersSokID, OkulOgretmenID, DersHavuzuID, SokTutanakID, SinifID)
  ON DUPLICATE KEY UPDATE OkulOgretmenID = VALUES(OkulOgretmenID), DersHavuzuID = VALUES(DersHavuzuID),
    SokTutanakID = VALUES(SokTutanakID), SinifID = VALUES(SinifID);
END //

-- GetAllOgrenciSokTutanakBilgileri: every teacher's remarks on the student in those minutes and
-- class, each with the teacher and lesson (Aciklama: the remark as the council page lists it).
CREATE PROCEDURE PRC_SOK_OgrenciGorusKararBilgileri_Find(IN OgrenciSeviyeID CHAR(36), IN SokTutanakID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT G.OgretmenGorusID, G.OgrenciSeviyeID, S.OgretmenDersSokID, S.OkulOgretmenID, S.DersHavuzuID, D.DersAdi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi, G.AkademikGorus, G.SosyalGorus, G.Performans,
         CONCAT(K.Adi, ' ', K.Soyadi, ' (', IFNULL(D.DersAdi, ''), '): ',
                CONCAT_WS(' ', NULLIF(G.AkademikGorus, ''), NULLIF(G.SosyalGorus, ''))) AS Aciklama
    FROM SOK_OgretmenDersSoklar S
    INNER JOIN SOK_OgretmenGorusleri G ON G.OgretmenDersSokID = S.OgretmenDersSokID
    INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = S.OkulOgretmenID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = S.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.SokTutanakID = SokTutanakID AND G.OgrenciSeviyeID = OgrenciSeviyeID AND (SinifID IS NULL OR S.SinifID = SinifID)
    ORDER BY D.DersAdi, K.Adi, K.Soyadi;
END //

DELIMITER ;
