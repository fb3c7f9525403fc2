-- RaporSerbestRaporHazirlama (OGT report, a free report of the staff) and OGT_SerbestRaporHazirlama_rpt,
-- which calls the same procedure: its procedure. The columns are keys joined by '+'
-- (SerbestRapor_ColumnArray.GetArrayToString, e.g. "OgretmenProfil.Ad+OgretmenProfil.Soyad"), whose
-- list (Sabitler/SerbestRaporKolonlariOGT.xml) is not in the repository: each key gives a column named
-- as the key, read from the teacher's field its last part names (Ad/Adi, Soyad/Soyadi,
-- TC_KimlikNo/TCKimlikNo, ePosta, Brans, Gorev, the teacher's registry numbers and dates ...), empty
-- for a key that names no such field.

DELIMITER //

-- find: the staff in <IDLIST><ID VALUE="..."/>...</IDLIST> (none: every one) of the institution's
-- schools and the archive type (0: all), one row each, by name, with OgretmenID and the key columns.
CREATE PROCEDURE PRC_OGT_Rapor_SerbestRaporHazirlama(IN KurumID CHAR(36), IN OgretmenlerXML LONGTEXT,
  IN OgretmenArsivTurID INT, IN `Columns` VARCHAR(4000))
BEGIN
  DECLARE kalan VARCHAR(4000) DEFAULT IFNULL(`Columns`, '');
  DECLARE anahtar VARCHAR(200);
  DECLARE alan VARCHAR(200);
  DECLARE kolonlar TEXT DEFAULT '';
  WHILE kalan <> '' DO
    SET anahtar = REPLACE(SUBSTRING_INDEX(kalan, '+', 1), '`', '');
    SET kalan = IF(LOCATE('+', kalan) > 0, SUBSTRING(kalan, LOCATE('+', kalan) + 1), '');
    SET alan = SUBSTRING_INDEX(anahtar, '.', -1);
    IF anahtar <> '' THEN
      SET kolonlar = CONCAT(kolonlar, ', ', CASE alan
        WHEN 'Ad' THEN 'K.Adi' WHEN 'Adi' THEN 'K.Adi' WHEN 'Soyad' THEN 'K.Soyadi' WHEN 'Soyadi' THEN 'K.Soyadi'
        WHEN 'AdSoyad' THEN 'CONCAT(K.Adi, '' '', K.Soyadi)' WHEN 'AdiSoyadi' THEN 'CONCAT(K.Adi, '' '', K.Soyadi)'
        WHEN 'TC_KimlikNo' THEN 'K.TCKimlikNo' WHEN 'TCKimlikNo' THEN 'K.TCKimlikNo' WHEN 'ePosta' THEN 'K.ePosta'
        WHEN 'Cinsiyet' THEN 'K.CinsiyetID' WHEN 'CinsiyetID' THEN 'K.CinsiyetID'
        WHEN 'Brans' THEN 'B.Brans' WHEN 'YanBrans' THEN 'YB.Brans' WHEN 'Gorev' THEN 'G.Gorev'
        WHEN 'MebsisNumarasi' THEN 'O.MebsisNumarasi' WHEN 'KurumSicilNo' THEN 'O.KurumSicilNo'
        WHEN 'EmekliSicilNo' THEN 'O.EmekliSicilNo' WHEN 'SigortaSicilNo' THEN 'O.SigortaSicilNo'
        WHEN 'VergiNo' THEN 'O.VergiNo' WHEN 'VergiDairesi' THEN 'O.VergiDairesi'
        WHEN 'SaglikKarnesiNo' THEN 'O.SaglikKarnesiNo' WHEN 'MezunOlunanOkul' THEN 'O.MezunOlunanOkul'
        WHEN 'IseBaslamaTarihi' THEN 'DATE_FORMAT(O.IseBaslamaTarihi, ''%d.%m.%Y'')'
        WHEN 'IlkIseBaslamaTarihi' THEN 'DATE_FORMAT(O.IlkIseBaslamaTarihi, ''%d.%m.%Y'')'
        WHEN 'Derecesi' THEN 'S.Derecesi' WHEN 'Kademesi' THEN 'S.Kademesi' WHEN 'KidemYili' THEN 'S.KidemYili'
        ELSE 'NULL' END, ' AS `', anahtar, '`');
    END IF;
  END WHILE;
  SET @sql = CONCAT('SELECT DISTINCT O.OgretmenID', kolonlar,
    ' FROM OGT_Ogretmenler O INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID',
    ' INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID',
    ' INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID',
    ' LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID',
    ' LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID LEFT JOIN OGT_SicilBilgileri S ON S.OgretmenID = O.OgretmenID',
    ' WHERE OK.KurumID = ? AND (IFNULL(?, 0) = 0 OR O.ArsivTurID = ?)',
    ' AND (LENGTH(?) = 0 OR FIND_IN_SET(O.OgretmenID, ?) > 0)',
    ' ORDER BY K.Adi, K.Soyadi');
  -- the teachers' ids ("id,id"), read here: ExtractValue in the prepared text mixes its literals'
  -- collation with the XML's
  SET @kurum = KurumID, @arsiv = OgretmenArsivTurID,
    @liste = REPLACE(TRIM(ExtractValue(IFNULL(OgretmenlerXML, ''), '//ID/@VALUE')), ' ', ',');
  PREPARE stmtSerbestRapor FROM @sql;
  EXECUTE stmtSerbestRapor USING @kurum, @arsiv, @arsiv, @liste, @liste;
  DEALLOCATE PREPARE stmtSerbestRapor;
END //

DELIMITER ;
