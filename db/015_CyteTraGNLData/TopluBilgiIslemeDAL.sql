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
  COMMENT 'T-SQL condition: KosulStr'
BEGIN
  SET @gnl5_sql = CONCAT('UPDATE ', TableName, ' SET ', FieldName, ' = ? WHERE ', KosulStr);
  SET @gnl5_deger = YeniBilgi;
  PREPARE st FROM @gnl5_sql;
  EXECUTE st USING @gnl5_deger;
  DEALLOCATE PREPARE st;
END //

-- XMLOgrenci: <IDLIST><OGRENCILER OgrenciSeviyeID=".."/>...</IDLIST>; XMLData: <IDLIST><BILGILER
-- Alan="deger" .../></IDLIST>, one attribute per field (a column of GNL_OgrenciSeviyeleri,
-- GNL_OgrenciOkulBilgileri, GNL_OgrenciDetaylari, KLS_Ogrenciler, GNL_OgrenciSaglikBilgileri, GNL_Nufuslar
-- or GNL_Kisiler; AlanBolumAdi "AlanBolumID@DalID" for KRM_OgrenciSeviyeleri; git_/gel_Okul,
-- GelisGidisBelgeTurID, BelgeTarihi for the leaving (1) / coming (2) row of GNL_GelisGidisBilgileri;
-- Boy, Kilo for today's GNL_OgrenciBoyKiloBilgileri row; an empty value leaves the field as it is); XMLKulup: <...><Kulupler>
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
  DECLARE k INT;
  DECLARE gg CHAR(36);
  DECLARE onek VARCHAR(30);
  DECLARE cur CURSOR FOR
    SELECT C.TABLE_NAME, C.COLUMN_NAME FROM information_schema.COLUMNS C
     WHERE C.TABLE_SCHEMA = DATABASE() AND C.TABLE_NAME IN ('gnl_ogrenciseviyeleri', 'gnl_ogrenciokulbilgileri',
       'gnl_ogrencidetaylari', 'kls_ogrenciler', 'gnl_ogrencisaglikbilgileri', 'gnl_nufuslar', 'gnl_kisiler')
       AND C.COLUMN_NAME NOT IN ('OgrenciSeviyeID', 'OgrenciID', 'SinifID', 'OgrenciOkulBilgiID', 'OkulID', 'KisiID');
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
          ELSEIF tablo = 'gnl_ogrenciokulbilgileri' THEN
            SET @gnl5_sql = CONCAT('UPDATE GNL_OgrenciOkulBilgileri SET ', kolon,
              ' = ? WHERE OkulID = ? AND OgrenciID = (SELECT OgrenciID FROM GNL_OgrenciSeviyeleri WHERE OgrenciSeviyeID = ?)');
            PREPARE st FROM @gnl5_sql; EXECUTE st USING @gnl5_deger, @gnl5_okul, @gnl5_os; DEALLOCATE PREPARE st;
          ELSE
            SET @gnl5_anahtar = IF(tablo IN ('gnl_nufuslar', 'gnl_kisiler'), 'KisiID', 'OgrenciID');
            IF tablo <> 'gnl_kisiler' THEN
              SET @gnl5_sql = CONCAT('INSERT IGNORE INTO ', tablo, ' (', @gnl5_anahtar, ') SELECT OgrenciID FROM GNL_OgrenciSeviyeleri WHERE OgrenciSeviyeID = ?');
              PREPARE st FROM @gnl5_sql; EXECUTE st USING @gnl5_os; DEALLOCATE PREPARE st;
            END IF;
            SET @gnl5_sql = CONCAT('UPDATE ', tablo, ' SET ', kolon, ' = ? WHERE ', @gnl5_anahtar,
              ' = (SELECT OgrenciID FROM GNL_OgrenciSeviyeleri WHERE OgrenciSeviyeID = ?)');
            PREPARE st FROM @gnl5_sql; EXECUTE st USING @gnl5_deger, @gnl5_os; DEALLOCATE PREPARE st;
          END IF;
        END IF;
      END IF;
    END LOOP;
    CLOSE cur;
    SET deger = ExtractValue(XMLData, '//BILGILER/@AlanBolumAdi');
    IF deger NOT IN ('', '@') THEN
      INSERT INTO KRM_OgrenciSeviyeleri (OgrenciSeviyeID, AlanBolumID, DalID)
        VALUES (os, NULLIF(SUBSTRING_INDEX(deger, '@', 1), ''), NULLIF(SUBSTRING_INDEX(deger, '@', -1), ''))
        ON DUPLICATE KEY UPDATE AlanBolumID = VALUES(AlanBolumID), DalID = VALUES(DalID);
    END IF;
    SET k = 1;
    WHILE k <= 2 DO
      SET onek = ELT(k, '//BILGILER/@git_', '//BILGILER/@gel_');
      SET @gnl5_gokul = NULLIF(ExtractValue(XMLData, CONCAT(onek, 'Okul')), ''),
          @gnl5_gbelge = NULLIF(ExtractValue(XMLData, CONCAT(onek, 'GelisGidisBelgeTurID')), ''),
          @gnl5_gtarih = NULLIF(ExtractValue(XMLData, CONCAT(onek, 'BelgeTarihi')), '');
      IF COALESCE(@gnl5_gokul, @gnl5_gbelge, @gnl5_gtarih) IS NOT NULL THEN
        SET gg = (SELECT G.GelisGidisBilgiID FROM GNL_GelisGidisBilgileri G INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = G.OgrenciID
                   LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
                   WHERE OS.OgrenciSeviyeID = os AND G.GelisGidisIslemTurID = k AND G.OgrenciOkulBilgiID <=> OOB.OgrenciOkulBilgiID
                   ORDER BY G.IslemTarihi DESC LIMIT 1);
        IF gg IS NULL THEN
          SET gg = UUID();
          INSERT INTO GNL_GelisGidisBilgileri (GelisGidisBilgiID, GelisGidisIslemTurID, OgrenciID, OgrenciSeviyeID, OgrenciOkulBilgiID, IslemTarihi)
            SELECT gg, k, OS.OgrenciID, os, OOB.OgrenciOkulBilgiID, NOW() FROM GNL_OgrenciSeviyeleri OS
              LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
             WHERE OS.OgrenciSeviyeID = os;
        END IF;
        UPDATE GNL_GelisGidisBilgileri G SET G.Okul = IFNULL(@gnl5_gokul, G.Okul),
            G.GelisGidisBelgeTurID = IFNULL(@gnl5_gbelge, G.GelisGidisBelgeTurID), G.BelgeTarihi = IFNULL(@gnl5_gtarih, G.BelgeTarihi)
         WHERE G.GelisGidisBilgiID = gg;
      END IF;
      SET k = k + 1;
    END WHILE;
    SET @gnl5_boy = NULLIF(REPLACE(ExtractValue(XMLData, '//BILGILER/@Boy'), ',', '.'), ''),
        @gnl5_kilo = NULLIF(REPLACE(ExtractValue(XMLData, '//BILGILER/@Kilo'), ',', '.'), '');
    IF COALESCE(@gnl5_boy, @gnl5_kilo) IS NOT NULL THEN
      SET gg = (SELECT B.OgrenciBoyKiloID FROM GNL_OgrenciBoyKiloBilgileri B INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = B.OgrenciID
                 WHERE OS.OgrenciSeviyeID = os AND DATE(B.Tarih) = CURDATE() LIMIT 1);
      IF gg IS NULL THEN
        SET gg = UUID();
        INSERT INTO GNL_OgrenciBoyKiloBilgileri (OgrenciBoyKiloID, OgrenciID, Tarih)
          SELECT gg, OS.OgrenciID, CURDATE() FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciSeviyeID = os;
      END IF;
      UPDATE GNL_OgrenciBoyKiloBilgileri B SET B.Boy = IFNULL(@gnl5_boy, B.Boy), B.Kilo = IFNULL(@gnl5_kilo, B.Kilo)
       WHERE B.OgrenciBoyKiloID = gg;
    END IF;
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
