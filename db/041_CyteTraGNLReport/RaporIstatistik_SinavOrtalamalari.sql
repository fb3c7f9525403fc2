-- RaporIstatistik_SinavOrtalamalari (041, SinavOrtalamalari_rpt's report SinavOrtalamaListesi ->
-- rptSinavOrtalamalari): per listed class (SinifXML, <IDLIST><ID VALUE="SinifID"/>) and lesson, the
-- average score of each exam of the term (GNL_OgrenciDonemNotDetaylari.Puan by SinavTanimID) as
-- columns N<SinavTanimID>. SinavTur is the page's four-character 0/1 mask; its k-th character
-- switches on the block N(6k-5)..N(6k) (the layout names blocks 1-4 Yazılı, Performans, Uygulama,
-- Sözlü); only the switched-on columns are returned (the layout shows every N column).
-- OgrenciArsivTuru 0/NULL = any. Then OKULBASLIK (Baslik: the school's heading, else its name).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SinavOrtalamalari_Report(IN SinifXML LONGTEXT, IN DersYiliID CHAR(36),
  IN OgrenciArsivTuru INT, IN DonemID INT, IN SinavTur VARCHAR(10))
BEGIN
  DECLARE k INT DEFAULT 1;
  DECLARE kolonlar LONGTEXT DEFAULT '';
  WHILE k <= 24 DO
    IF SUBSTRING(IFNULL(SinavTur, ''), (k - 1) DIV 6 + 1, 1) = '1' THEN
      SET kolonlar = CONCAT(kolonlar, ', CAST(AVG(CASE WHEN ND.SinavTanimID = ', k,
        ' THEN ND.Puan END) AS DECIMAL(6,2)) AS N', k);
    END IF;
    SET k = k + 1;
  END WHILE;
  DROP TEMPORARY TABLE IF EXISTS tmp_SinavOrtParam;
  CREATE TEMPORARY TABLE tmp_SinavOrtParam (SinifXML LONGTEXT, DersYiliID CHAR(36), ArsivTuru INT, DonemID INT);
  INSERT INTO tmp_SinavOrtParam VALUES (IFNULL(SinifXML, ''), DersYiliID, IFNULL(OgrenciArsivTuru, 0), DonemID);
  SET @sql_SinavOrt = CONCAT(
    'SELECT S.SinifKodu, DH.DersKodu, D.DersAdi,',
    ' (SELECT CONCAT(K.Adi, '' '', K.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID',
    '   WHERE SO.SinifID = S.SinifID AND SO.DersHavuzuID = DH.DersHavuzuID LIMIT 1) AS SinifOgretmeni', kolonlar,
    ' FROM tmp_SinavOrtParam P',
    ' INNER JOIN GNL_Siniflar S ON S.DersYiliID = P.DersYiliID AND INSTR(P.SinifXML, S.SinifID) > 0',
    ' INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND (P.ArsivTuru = 0 OR OS.OgrenciArsivTurID = P.ArsivTuru)',
    ' INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID',
    ' INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID',
    ' INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID',
    ' INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = P.DonemID',
    ' INNER JOIN GNL_OgrenciDonemNotDetaylari ND ON ND.OgrenciDonemNotID = DN.OgrenciDonemNotID',
    ' GROUP BY S.SinifID, S.SinifKodu, DH.DersHavuzuID, DH.DersKodu, D.DersAdi',
    ' ORDER BY S.SinifKodu, DH.DersKodu');
  PREPARE stmt_SinavOrt FROM @sql_SinavOrt;
  EXECUTE stmt_SinavOrt;
  DEALLOCATE PREPARE stmt_SinavOrt;
  DROP TEMPORARY TABLE IF EXISTS tmp_SinavOrtParam;
  SELECT COALESCE(B.Baslik, O.OkulAdi) AS Baslik
    FROM GNL_DersYillari DY INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    LEFT JOIN GNL_Basliklar B ON B.OkulID = O.OkulID AND B.YabanciDilID = 0
    WHERE DY.DersYiliID = DersYiliID;
END //

DELIMITER ;
