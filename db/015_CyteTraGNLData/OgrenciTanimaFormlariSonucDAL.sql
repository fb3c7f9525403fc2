-- OgrenciTanimaFormlariSonucDAL (GNL_OgrenciTanimaFormlari_Sonuc): a parent's (VeliID) answer for a
-- student to a form question: the text of a text answer, or the answer row that the chosen options
-- (GNL_OgrenciTanimaFormlari_Sonuc_Secenekler) and grid cells (..._Sonuc_CoktanSecmeliTablo) hang on.
-- Save keeps one answer per student, parent and question: the row is updated (its old options and
-- cells removed, the page writes the checked ones again) or inserted, and its key comes back as the
-- result (ExecuteScalar). The form page takes the parent's student from GetOgrenciIDBYakinID: the
-- first of the parent's students (by name). SonucVerileriniTemizle removes the answers of the
-- student and parent it is given.

CREATE TABLE IF NOT EXISTS GNL_OgrenciTanimaFormlari_Sonuc (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  VeliID CHAR(36) NOT NULL,
  SoruID CHAR(36) NOT NULL,
  YanitTuruID CHAR(36) NULL,
  MetinDeger VARCHAR(4000) NULL,
  IslemTarihi DATETIME NOT NULL,
  KEY IX_GNL_OgrenciTanimaFormlari_Sonuc (OgrenciID, VeliID, SoruID)
);

DELIMITER //

-- Save: see above.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Sonuc_Save(IN OgrenciID CHAR(36), IN VeliID CHAR(36), IN SoruID CHAR(36),
  IN YanitTuruID CHAR(36), IN MetinDeger VARCHAR(4000), IN IslemTarihi DATETIME)
BEGIN
  DECLARE anahtar CHAR(36);
  SELECT S.ID INTO anahtar FROM GNL_OgrenciTanimaFormlari_Sonuc S
    WHERE S.OgrenciID = OgrenciID AND S.VeliID = VeliID AND S.SoruID = SoruID LIMIT 1;
  IF anahtar IS NULL THEN
    SET anahtar = UUID();
    INSERT INTO GNL_OgrenciTanimaFormlari_Sonuc (ID, OgrenciID, VeliID, SoruID, YanitTuruID, MetinDeger, IslemTarihi)
    VALUES (anahtar, OgrenciID, VeliID, SoruID, YanitTuruID, MetinDeger, IFNULL(IslemTarihi, NOW()));
  ELSE
    UPDATE GNL_OgrenciTanimaFormlari_Sonuc S SET S.YanitTuruID = YanitTuruID, S.MetinDeger = MetinDeger,
      S.IslemTarihi = IFNULL(IslemTarihi, NOW())
      WHERE S.ID = anahtar;
    DELETE FROM GNL_OgrenciTanimaFormlari_Sonuc_Secenekler WHERE GNL_OgrenciTanimaFormlari_Sonuc_Secenekler.SonucID = anahtar;
    DELETE FROM GNL_OgrenciTanimaFormlari_Sonuc_CoktanSecmeliTablo WHERE GNL_OgrenciTanimaFormlari_Sonuc_CoktanSecmeliTablo.SonucID = anahtar;
  END IF;
  SELECT anahtar AS ID;
END //

-- GetOgrenciIDByYakinID: the parent's first student.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_GetOgrenciIDBYakinID(IN YakinID CHAR(36))
BEGIN
  SELECT OY.OgrenciID FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    WHERE OY.YakinID = YakinID
    ORDER BY K.Adi, K.Soyadi LIMIT 1;
END //

-- GetMetinDeger: the text the parent gave for the student to the question.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Sonuc_GetMetinDeger(IN OgrenciID CHAR(36), IN veliID CHAR(36), IN soruId CHAR(36))
BEGIN
  SELECT S.MetinDeger FROM GNL_OgrenciTanimaFormlari_Sonuc S
    WHERE S.OgrenciID = OgrenciID AND S.VeliID = veliID AND S.SoruID = soruId LIMIT 1;
END //

-- SonucVerileriniTemizle: the answers (of the student and parent when given) with their options and cells.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_Sonuc_DeleteAll(IN OgrenciID CHAR(36), IN VeliID CHAR(36))
BEGIN
  DELETE T FROM GNL_OgrenciTanimaFormlari_Sonuc_CoktanSecmeliTablo T INNER JOIN GNL_OgrenciTanimaFormlari_Sonuc S ON S.ID = T.SonucID
    WHERE (OgrenciID IS NULL OR S.OgrenciID = OgrenciID) AND (VeliID IS NULL OR S.VeliID = VeliID);
  DELETE SS FROM GNL_OgrenciTanimaFormlari_Sonuc_Secenekler SS INNER JOIN GNL_OgrenciTanimaFormlari_Sonuc S ON S.ID = SS.SonucID
    WHERE (OgrenciID IS NULL OR S.OgrenciID = OgrenciID) AND (VeliID IS NULL OR S.VeliID = VeliID);
  DELETE S FROM GNL_OgrenciTanimaFormlari_Sonuc S
    WHERE (OgrenciID IS NULL OR S.OgrenciID = OgrenciID) AND (VeliID IS NULL OR S.VeliID = VeliID);
END //

DELIMITER ;
