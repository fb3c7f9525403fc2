-- RaporOgretmenListesi (OGT report, the list of the staff): its two procedures. The list takes an ORDER
-- BY clause (OrderStr) as OgretmenDAL's lists do (db/009_CyteTraOGTData/OgretmenDAL.sql): a clause of
-- the list's columns orders it, anything else orders by service class and name. Archive type or service
-- class 0 is no filter; rownum numbers the rows in that order (rptOgretmenListesi prints it).

DELIMITER //

-- find by school (OkulID NULL: every school): the staff of the archive type and service class with
-- branch, duty, the school they are on the staff of (KadroluOkulAdi) and grade, step and seniority.
CREATE PROCEDURE PRC_OGT_Rapor_OkulOgretmenListesiByOkulID_Report(IN OkulID CHAR(36), IN ArsivTurID INT,
  IN HizmetSinifID INT, IN OrderStr VARCHAR(4000))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmpRaporOgretmenListesi;
  CREATE TEMPORARY TABLE tmpRaporOgretmenListesi AS
    SELECT DISTINCT OO.OkulOgretmenID, OK.KurumID, OO.OkulID, K.KisiID, K.Adi, K.Soyadi,
           CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, O.OgretmenID, O.ArsivTurID,
           O.OgrenimDurumID, O.HizmetSinifID, O.GorevID, G.Gorev, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans,
           (SELECT OB.OkulAdi FROM OGT_OkulBilgileri OB WHERE OB.OgretmenID = O.OgretmenID AND OB.KadroGorevDurumID = 1
              LIMIT 1) AS KadroluOkulAdi,
           S.Derecesi, S.Kademesi, S.KidemYili
      FROM OGT_OkulOgretmenleri OO
      INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
      INNER JOIN OGT_Ogretmenler O ON O.OgretmenID = OO.OgretmenID
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      LEFT JOIN OGT_SicilBilgileri S ON S.OgretmenID = O.OgretmenID
      WHERE (OkulID IS NULL OR OO.OkulID = OkulID)
        AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
        AND (IFNULL(HizmetSinifID, 0) = 0 OR O.HizmetSinifID = HizmetSinifID);
  SET @sira = IF(IFNULL(OrderStr, '') REGEXP '^ *ORDER +BY +[A-Za-z0-9_.]+( +(ASC|DESC))?( *, *[A-Za-z0-9_.]+( +(ASC|DESC))?)* *$',
    OrderStr, 'ORDER BY HizmetSinifID, Adi, Soyadi');
  SET @sql = CONCAT('SELECT L.*, ROW_NUMBER() OVER (', @sira, ') AS rownum FROM tmpRaporOgretmenListesi L ORDER BY rownum');
  PREPARE stmtRaporOgretmen FROM @sql;
  EXECUTE stmtRaporOgretmen;
  DEALLOCATE PREPARE stmtRaporOgretmen;
  DROP TEMPORARY TABLE tmpRaporOgretmenListesi;
END //

-- find of the institution (named by the report, not called): the staff of every school of the
-- institution, as the list by school.
CREATE PROCEDURE PRC_OGT_Rapor_OkulOgretmenListesi_Report(IN KurumID CHAR(36), IN ArsivTurID INT,
  IN HizmetSinifID INT, IN OrderStr VARCHAR(4000))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmpRaporKurumOgretmenleri;
  CREATE TEMPORARY TABLE tmpRaporKurumOgretmenleri AS
    SELECT DISTINCT OK.KurumID, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
           K.CinsiyetID, O.OgretmenID, O.ArsivTurID, O.OgrenimDurumID, O.HizmetSinifID, O.GorevID, G.Gorev, O.BransID,
           B.Brans, O.YanBransID, YB.Brans AS YanBrans,
           (SELECT OB.OkulAdi FROM OGT_OkulBilgileri OB WHERE OB.OgretmenID = O.OgretmenID AND OB.KadroGorevDurumID = 1
              LIMIT 1) AS KadroluOkulAdi,
           S.Derecesi, S.Kademesi, S.KidemYili
      FROM OGT_OkulOgretmenleri OO
      INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
      INNER JOIN OGT_Ogretmenler O ON O.OgretmenID = OO.OgretmenID
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      LEFT JOIN OGT_SicilBilgileri S ON S.OgretmenID = O.OgretmenID
      WHERE OK.KurumID = KurumID
        AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
        AND (IFNULL(HizmetSinifID, 0) = 0 OR O.HizmetSinifID = HizmetSinifID);
  SET @sira = IF(IFNULL(OrderStr, '') REGEXP '^ *ORDER +BY +[A-Za-z0-9_.]+( +(ASC|DESC))?( *, *[A-Za-z0-9_.]+( +(ASC|DESC))?)* *$',
    OrderStr, 'ORDER BY HizmetSinifID, Adi, Soyadi');
  SET @sql = CONCAT('SELECT L.*, ROW_NUMBER() OVER (', @sira, ') AS rownum FROM tmpRaporKurumOgretmenleri L ORDER BY rownum');
  PREPARE stmtRaporKurumOgretmen FROM @sql;
  EXECUTE stmtRaporKurumOgretmen;
  DEALLOCATE PREPARE stmtRaporKurumOgretmen;
  DROP TEMPORARY TABLE tmpRaporKurumOgretmenleri;
END //

DELIMITER ;
