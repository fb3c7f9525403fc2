-- OkulOgretmenDAL (OGT_OkulOgretmenleri, created by db/041_ogt_okulogretmen.sql with
-- PRC_OGT_OkulOgretmen_FindByOkulOgretmenID, which stays there): the teachers at a school. Every other
-- procedure OkulOgretmenDAL names. The teacher rows carry the teacher's and person's columns (as
-- OgretmenDAL's lists) and the school's row (OkulOgretmenID, OkulID, OkulAdi). A filter left NULL
-- (and archive type or service class 0, the pages' "all") is no filter. find takes an ORDER BY clause
-- as OgretmenDAL's lists do (see OgretmenDAL.sql); pageRecCount 0 is every row.

DELIMITER //

-- save: inserts the teacher's row at the school (a new key when none is given) or updates it; the key
-- goes back.
CREATE PROCEDURE PRC_OGT_OkulOgretmen_Save(INOUT OkulOgretmenID CHAR(36), IN OkulID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  IF OkulOgretmenID IS NULL THEN SET OkulOgretmenID = UUID(); END IF;
  INSERT INTO OGT_OkulOgretmenleri (OkulOgretmenID, OkulID, OgretmenID) VALUES (OkulOgretmenID, OkulID, OgretmenID)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), OgretmenID = VALUES(OgretmenID);
END //

-- getByID: the row.
CREATE PROCEDURE PRC_OGT_OkulOgretmen_Get(IN OkulOgretmenID CHAR(36))
BEGIN
  SELECT OO.OkulOgretmenID, OO.OkulID, OO.OgretmenID FROM OGT_OkulOgretmenleri OO
    WHERE OO.OkulOgretmenID = OkulOgretmenID;
END //

-- delete: removes the teacher from the school.
CREATE PROCEDURE PRC_OGT_OkulOgretmen_Delete(IN OkulOgretmenID CHAR(36))
BEGIN
  DELETE FROM OGT_OkulOgretmenleri WHERE OGT_OkulOgretmenleri.OkulOgretmenID = OkulOgretmenID;
END //

-- find: the school's teachers of the archive type and service class, a page of them in the order
-- given, then their number.
CREATE PROCEDURE PRC_OGT_OkulOgretmen_Find(IN OkulID CHAR(36), IN ArsivTurID INT, IN HizmetSinifID INT,
  IN OrderStr VARCHAR(4000), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE toplam INT;
  DROP TEMPORARY TABLE IF EXISTS tmpOkulOgretmenListe;
  CREATE TEMPORARY TABLE tmpOkulOgretmenListe AS
    SELECT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID,
           OO.OkulOgretmenID, OO.OkulID, OK.OkulAdi
      FROM OGT_OkulOgretmenleri OO
      INNER JOIN OGT_Ogretmenler O ON O.OgretmenID = OO.OgretmenID
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
      WHERE OO.OkulID = OkulID
        AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
        AND (IFNULL(HizmetSinifID, 0) = 0 OR O.HizmetSinifID = HizmetSinifID);
  SET @sira = IF(IFNULL(OrderStr, '') REGEXP '^ *ORDER +BY +[A-Za-z0-9_.]+( +(ASC|DESC))?( *, *[A-Za-z0-9_.]+( +(ASC|DESC))?)* *$',
    REPLACE(REPLACE(OrderStr, 'O.', ''), 'K.', ''), 'ORDER BY HizmetSinifID, Adi, Soyadi');
  SET @sql = CONCAT('SELECT T.* FROM (SELECT L.*, ROW_NUMBER() OVER (', @sira, ') AS RowNum FROM tmpOkulOgretmenListe L) T',
    ' WHERE ? = 0 OR T.RowNum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.RowNum');
  SET @sayfa = IFNULL(pageNo, 1), @adet = IFNULL(pageRecCount, 0);
  PREPARE stmtSirali FROM @sql;
  EXECUTE stmtSirali USING @adet, @sayfa, @adet, @sayfa, @adet;
  DEALLOCATE PREPARE stmtSirali;
  SELECT COUNT(*) INTO toplam FROM tmpOkulOgretmenListe;
  SELECT toplam AS KayitSayisi;
  DROP TEMPORARY TABLE tmpOkulOgretmenListe;
END //

-- find_ForDevamsizlik: the school's teachers of the archive type and service class, by name (the
-- teachers whose absences are entered).
CREATE PROCEDURE PRC_OGT_OkulOgretmenleriFindForOgretmenDevamsizliklari(IN OkulID CHAR(36), IN ArsivTurID INT,
  IN HizmetSinifID INT)
BEGIN
  SELECT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID,
         OO.OkulOgretmenID, OO.OkulID, OK.OkulAdi
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN OGT_Ogretmenler O ON O.OgretmenID = OO.OgretmenID
    INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
    INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
    WHERE OO.OkulID = OkulID
      AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
        AND (IFNULL(HizmetSinifID, 0) = 0 OR O.HizmetSinifID = HizmetSinifID)
    ORDER BY K.Adi, K.Soyadi;
END //

-- find_ByOgretmen: the teacher's rows at schools, with the schools' names.
CREATE PROCEDURE PRC_OGT_OkulOgretmenleri_FindByOgretmen(IN OgretmenID CHAR(36))
BEGIN
  SELECT OO.OkulOgretmenID, OO.OkulID, OO.OgretmenID, OK.OkulAdi, OK.KurumID
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
    WHERE OO.OgretmenID = OgretmenID
    ORDER BY OK.OkulAdi;
END //

-- FindForKomisyonUyeleri: the school's teachers (archive type Normal) who are not yet members of the
-- commission (SB_KomisyonUyeleri), with branch and user name, to add one (KomisyonUyeEkleme).
CREATE PROCEDURE PRC_OGT_OkulOgretmenleri_FindForKomisyonUyeleri(IN OkulID CHAR(36), IN KomisyonID CHAR(36))
BEGIN
  SELECT OO.OkulOgretmenID, OO.OgretmenID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         B.Brans, KU.KullaniciAdi
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN OGT_Ogretmenler O ON O.OgretmenID = OO.OgretmenID
    INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
    LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
    LEFT JOIN GNL_Kullanicilar KU ON KU.KisiID = K.KisiID
    WHERE OO.OkulID = OkulID AND O.ArsivTurID = 1
      AND NOT EXISTS (SELECT 1 FROM SB_KomisyonUyeleri KUY
                        WHERE KUY.KomisyonID = KomisyonID AND KUY.OkulOgretmenID = OO.OkulOgretmenID)
    ORDER BY K.Adi, K.Soyadi;
END //

-- FindForIzlemeOkulPersonelSayilari: the number of the school's staff of the archive type per service
-- class (EgitimYiliID: the year asked for; the staff list has no years).
CREATE PROCEDURE PRC_IZL_FindOkulPersonelSayilari(IN OkulID CHAR(36), IN EgitimYiliID INT, IN ArsivTurID INT)
BEGIN
  SELECT O.HizmetSinifID, CAST(COUNT(*) AS INT) AS PersonelSayisi
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN OGT_Ogretmenler O ON O.OgretmenID = OO.OgretmenID
    WHERE OO.OkulID = OkulID AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
    GROUP BY O.HizmetSinifID
    ORDER BY O.HizmetSinifID;
END //

DELIMITER ;
