-- IdareciDAL (OGT_Idareciler, created by db/050_gnl_rapor.sql): the administrators of a school year
-- (IdareciTurID, IdareciTurleri: 1 principal, 2 head deputy, 3 deputy, 4 coordinator), each a teacher
-- or person (OgretmenID = KisiID) with a title and the file of the signature (DosyaID). Every procedure
-- IdareciDAL names; its delete goes through PRC_Genel_Delete (MaintainableDAL, an empty delete
-- procedure name), which GNL-3's MaintainableDAL file holds. The rows carry the person's columns that
-- the callers read (CinsiyetID, Adi, Soyadi, AdiSoyadi, TCKimlikNo, ePosta, Yasamiyor) and the
-- teacher's archive type and duty (ArsivTurID, GorevID).

DELIMITER //

-- save: inserts the administrator (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_OGT_Idareci_Save(INOUT IdareciID CHAR(36), IN DersYiliID CHAR(36), IN OgretmenID CHAR(36),
  IN IdareciTurID INT, IN Unvani VARCHAR(100), IN YetkiSirasi VARCHAR(10), IN Onay VARCHAR(200),
  IN IngilizceUnvani VARCHAR(100), IN FransizcaUnvani VARCHAR(100), IN DosyaID CHAR(36))
BEGIN
  IF IdareciID IS NULL THEN SET IdareciID = UUID(); END IF;
  INSERT INTO OGT_Idareciler (IdareciID, DersYiliID, OgretmenID, IdareciTurID, Unvani, YetkiSirasi, Onay,
    IngilizceUnvani, FransizcaUnvani, DosyaID)
  VALUES (IdareciID, DersYiliID, OgretmenID, IdareciTurID, Unvani, IFNULL(NULLIF(YetkiSirasi, ''), 0), Onay,
    IngilizceUnvani, FransizcaUnvani, DosyaID)
  ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), OgretmenID = VALUES(OgretmenID),
    IdareciTurID = VALUES(IdareciTurID), Unvani = VALUES(Unvani), YetkiSirasi = VALUES(YetkiSirasi),
    Onay = VALUES(Onay), IngilizceUnvani = VALUES(IngilizceUnvani), FransizcaUnvani = VALUES(FransizcaUnvani),
    DosyaID = VALUES(DosyaID);
END //

-- getByID / FindByIdareciID: the administrator.
CREATE PROCEDURE PRC_OGT_Idareci_Get(IN IdareciID CHAR(36))
BEGIN
  SELECT I.IdareciID, I.DersYiliID, I.OgretmenID, I.IdareciTurID, I.Unvani, I.YetkiSirasi, I.Onay,
         I.IngilizceUnvani, I.FransizcaUnvani, I.DosyaID, K.CinsiyetID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.ePosta, K.Yasamiyor, O.ArsivTurID, O.GorevID
    FROM OGT_Idareciler I
    INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgretmenID
    LEFT JOIN OGT_Ogretmenler O ON O.OgretmenID = I.OgretmenID
    WHERE I.IdareciID = IdareciID;
END //

-- find: the administrators of the year, by type and rank.
CREATE PROCEDURE PRC_OGT_Idareci_Find(IN DersYiliID CHAR(36))
BEGIN
  SELECT I.IdareciID, I.DersYiliID, I.OgretmenID, I.IdareciTurID, I.Unvani, I.YetkiSirasi, I.Onay,
         I.IngilizceUnvani, I.FransizcaUnvani, I.DosyaID, K.CinsiyetID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.ePosta, K.Yasamiyor, O.ArsivTurID, O.GorevID
    FROM OGT_Idareciler I
    INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgretmenID
    LEFT JOIN OGT_Ogretmenler O ON O.OgretmenID = I.OgretmenID
    WHERE I.DersYiliID = DersYiliID
    ORDER BY I.IdareciTurID, I.YetkiSirasi, K.Adi, K.Soyadi;
END //

-- FindByOgretmenID: the person's administrator rows, newest year first.
CREATE PROCEDURE PRC_OGT_Idareci_FindByOgretmenID(IN OgretmenID CHAR(36))
BEGIN
  SELECT I.IdareciID, I.DersYiliID, I.OgretmenID, I.IdareciTurID, I.Unvani, I.YetkiSirasi, I.Onay,
         I.IngilizceUnvani, I.FransizcaUnvani, I.DosyaID, DY.EgitimYilID, DY.OkulID
    FROM OGT_Idareciler I
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = I.DersYiliID
    WHERE I.OgretmenID = OgretmenID
    ORDER BY DY.EgitimYilID DESC, I.IdareciTurID;
END //

-- find_By_IdareciTuru: the year's administrators of the type (NULL: every type).
CREATE PROCEDURE PRC_OGT_Idareci_Find_By_IdareciTuru(IN IdareciTurID INT, IN DersYiliID CHAR(36))
BEGIN
  SELECT I.IdareciID, I.DersYiliID, I.OgretmenID, I.IdareciTurID, I.Unvani, I.YetkiSirasi, I.Onay,
         I.IngilizceUnvani, I.FransizcaUnvani, I.DosyaID, K.CinsiyetID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.ePosta, K.Yasamiyor, O.ArsivTurID, O.GorevID
    FROM OGT_Idareciler I
    INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgretmenID
    LEFT JOIN OGT_Ogretmenler O ON O.OgretmenID = I.OgretmenID
    WHERE I.DersYiliID = DersYiliID AND (IdareciTurID IS NULL OR I.IdareciTurID = IdareciTurID)
    ORDER BY I.IdareciTurID, I.YetkiSirasi, K.Adi, K.Soyadi;
END //

-- find_By_IdareciTuruKurumID: the administrators of the type (NULL: every type) in the active years
-- of the institution's schools, with the school.
CREATE PROCEDURE PRC_OGT_Idareci_Find_By_IdareciTuruKurumID(IN IdareciTurID INT, IN KurumID CHAR(36))
BEGIN
  SELECT I.IdareciID, I.DersYiliID, I.OgretmenID, I.IdareciTurID, I.Unvani, I.YetkiSirasi, I.Onay,
         I.IngilizceUnvani, I.FransizcaUnvani, I.DosyaID, K.CinsiyetID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.ePosta, K.Yasamiyor, O.ArsivTurID, O.GorevID,
         OK.OkulID, OK.OkulAdi
    FROM OGT_Idareciler I
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = I.DersYiliID AND DY.Aktif = 1
    INNER JOIN GNL_Okullar OK ON OK.OkulID = DY.OkulID
    INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgretmenID
    LEFT JOIN OGT_Ogretmenler O ON O.OgretmenID = I.OgretmenID
    WHERE OK.KurumID = KurumID AND (IdareciTurID IS NULL OR I.IdareciTurID = IdareciTurID)
    ORDER BY OK.OkulAdi, I.IdareciTurID, I.YetkiSirasi;
END //

-- find_IdareciID: the person's administrator row of the type in the year.
CREATE PROCEDURE PRC_OGT_Idareci_FindIdareciID(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36), IN IdareciTurID INT)
BEGIN
  SELECT I.IdareciID, I.DersYiliID, I.OgretmenID, I.IdareciTurID, I.Unvani, I.YetkiSirasi, I.Onay,
         I.IngilizceUnvani, I.FransizcaUnvani, I.DosyaID
    FROM OGT_Idareciler I
    WHERE I.DersYiliID = DersYiliID AND I.OgretmenID = OgretmenID AND I.IdareciTurID = IdareciTurID;
END //

-- check: Check is true when no other administrator row (not IdareciID) has the same person and type
-- in the year, so the row may be saved.
CREATE PROCEDURE PRC_OGT_Idareci_Check(OUT `Check` TINYINT(1), IN IdareciID CHAR(36), IN DersYiliID CHAR(36),
  IN OgretmenID CHAR(36), IN IdareciTurID INT)
BEGIN
  SET `Check` = NOT EXISTS (SELECT 1 FROM OGT_Idareciler I
    WHERE I.DersYiliID = DersYiliID AND I.OgretmenID = OgretmenID AND I.IdareciTurID = IdareciTurID
      AND I.IdareciID <> IFNULL(IdareciID, ''));
END //

-- DosyaIDEsitle: gives the signature's file to every administrator row of the person.
CREATE PROCEDURE PRC_OGT_Idareci_DosyaIDEsitle(IN OgretmenID CHAR(36), IN DosyaID CHAR(36))
BEGIN
  UPDATE OGT_Idareciler SET OGT_Idareciler.DosyaID = DosyaID WHERE OGT_Idareciler.OgretmenID = OgretmenID;
END //

DELIMITER ;
