-- TopluBilgiIslemeDAL (no table of its own): bulk changes of student information. Its pages hand
-- over SQL fragments (the field, the table with its joins and WHERE, the condition), as the
-- procedures take them: find lists the distinct values of the field, save sets the field to the new
-- value (a parameter) where the condition holds. saveXML writes the chosen information and clubs
-- for a list of students.

DELIMITER //

-- the distinct values of FieldName in TableName ("T JOIN ... WHERE ..."), in order.
CREATE PROCEDURE PRC_GNL_OgrenciTopluBilgiIsleme_Find(IN FieldName VARCHAR(500), IN TableName VARCHAR(4000))
BEGIN
  SET @gnl5_sql = CONCAT('SELECT DISTINCT ', FieldName, ' FROM ', TableName, ' ORDER BY 1');
  PREPARE st FROM @gnl5_sql;
  EXECUTE st;
  DEALLOCATE PREPARE st;
END //

-- UPDATE TableName SET FieldName = YeniBilgi WHERE KosulStr.
CREATE PROCEDURE PRC_GNL_OgrenciTopluBilgiDegistirme_Save(IN YeniBilgi VARCHAR(4000), IN FieldName VARCHAR(500),
  IN TableName VARCHAR(500), IN KosulStr VARCHAR(8000))
BEGIN
  SET @gnl5_sql = CONCAT('UPDATE ', TableName, ' SET ', FieldName, ' = ? WHERE ', KosulStr);
  SET @gnl5_deger = YeniBilgi;
  PREPARE st FROM @gnl5_sql;
  EXECUTE st USING @gnl5_deger;
  DEALLOCATE PREPARE st;
END //

-- XMLOgrenci: <IDLIST><OGRENCILER OgrenciSeviyeID=".."/>...</IDLIST>; XMLData: <IDLIST><BILGILER
-- Alan="deger" .../></IDLIST>, one attribute per field (a column of GNL_OgrenciSeviyeleri or
-- GNL_OgrenciOkulBilgileri; an empty value leaves the field as it is); XMLKulup: <...><Kulupler>
-- <KulupID/><DonemID/><Sira/></Kulupler>...: the students' clubs (GNL_OgrenciKulupleri), which
-- replace those of the same term.
CREATE PROCEDURE PRC_GNL_OgrenciTopluBilgiIsleme_SaveXML(IN XMLOgrenci LONGTEXT, IN XMLData LONGTEXT, IN XMLKulup LONGTEXT,
  IN OkulID CHAR(36))
BEGIN
  DECLARE i INT DEFAULT 1;
  DECLARE j INT;
  DECLARE n INT DEFAULT ExtractValue(XMLOgrenci, 'count(//OGRENCILER)');
  DECLARE nk INT DEFAULT IFNULL(ExtractValue(XMLKulup, 'count(//Kulupler)'), 0);
  DECLARE os CHAR(36);
  DECLARE done INT DEFAULT 0;
  DECLARE tablo, kolon VARCHAR(100);
  DECLARE deger VARCHAR(4000);
  DECLARE cur CURSOR FOR
    SELECT C.TABLE_NAME, C.COLUMN_NAME FROM information_schema.COLUMNS C
     WHERE C.TABLE_SCHEMA = DATABASE() AND C.TABLE_NAME IN ('gnl_ogrenciseviyeleri', 'gnl_ogrenciokulbilgileri')
       AND C.COLUMN_NAME NOT IN ('OgrenciSeviyeID', 'OgrenciID', 'SinifID', 'OgrenciOkulBilgiID', 'OkulID');
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET done = 1;
  WHILE i <= n DO
    SET os = ExtractValue(XMLOgrenci, CONCAT('//OGRENCILER[', i, ']/@OgrenciSeviyeID'));
    SET done = 0;
    OPEN cur;
    kolonlar: LOOP
      FETCH cur INTO tablo, kolon;
      IF done = 1 THEN LEAVE kolonlar; END IF;
      IF ExtractValue(XMLData, CONCAT('count(//BILGILER/@', kolon, ')')) > 0 THEN
        SET deger = ExtractValue(XMLData, CONCAT('//BILGILER/@', kolon));
        IF deger <> '' THEN
          SET @gnl5_deger = deger, @gnl5_os = os, @gnl5_okul = OkulID;
          IF tablo = 'gnl_ogrenciseviyeleri' THEN
            SET @gnl5_sql = CONCAT('UPDATE GNL_OgrenciSeviyeleri SET ', kolon, ' = ? WHERE OgrenciSeviyeID = ?');
            PREPARE st FROM @gnl5_sql; EXECUTE st USING @gnl5_deger, @gnl5_os; DEALLOCATE PREPARE st;
          ELSE
            SET @gnl5_sql = CONCAT('UPDATE GNL_OgrenciOkulBilgileri SET ', kolon,
              ' = ? WHERE OkulID = ? AND OgrenciID = (SELECT OgrenciID FROM GNL_OgrenciSeviyeleri WHERE OgrenciSeviyeID = ?)');
            PREPARE st FROM @gnl5_sql; EXECUTE st USING @gnl5_deger, @gnl5_okul, @gnl5_os; DEALLOCATE PREPARE st;
          END IF;
        END IF;
      END IF;
    END LOOP;
    CLOSE cur;
    SET j = 1;
    WHILE j <= nk DO
      DELETE FROM GNL_OgrenciKulupleri WHERE GNL_OgrenciKulupleri.OgrenciSeviyeID = os
        AND GNL_OgrenciKulupleri.DonemID = ExtractValue(XMLKulup, CONCAT('//Kulupler[', j, ']/DonemID'))
        AND GNL_OgrenciKulupleri.Sira = ExtractValue(XMLKulup, CONCAT('//Kulupler[', j, ']/Sira'));
      INSERT INTO GNL_OgrenciKulupleri (OgrenciKulupID, OgrenciSeviyeID, KulupID, DonemID, Sira)
        VALUES (UUID(), os, ExtractValue(XMLKulup, CONCAT('//Kulupler[', j, ']/KulupID')),
                ExtractValue(XMLKulup, CONCAT('//Kulupler[', j, ']/DonemID')), ExtractValue(XMLKulup, CONCAT('//Kulupler[', j, ']/Sira')));
      SET j = j + 1;
    END WHILE;
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
