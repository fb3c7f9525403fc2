-- TelerikOgrenciSelectorDAL: the student selector's search (TelerikOgrenciSelector.ascx):
-- PRC_GNL_OgrenciSeviye_Find_forSearchOkul_ForNewSelector, the one procedure the DAL names. The
-- control sends its condition with the WHERE keyword (" WHERE OGRSEVIYE.OgrenciArsivTurID=1 AND
-- DY.EgitimYilID=2025 AND KISI.Adi Like '%a%'") on the student's class row OGRSEVIYE, the student
-- OGR and person KISI, the class SINIF, the school year DY and the school record OOB, its order
-- ("ORDER BY SinifKodu,Numarasi"), the checked classes (SinifXML, <IDLIST><ID VALUE=".."/>..; empty:
-- every class) and the page (pageNo from 1, pageRecCount rows; 0 is all). Table 0 is the page of
-- students, table 1 their number (an int, which the control unboxes).

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_forSearchOkul_ForNewSelector(IN SinifXML LONGTEXT, IN OrderStr VARCHAR(4000),
  IN Sart TEXT, IN pageNo SMALLINT, IN pageRecCount SMALLINT)
  COMMENT 'T-SQL condition: Sart'
BEGIN
  DECLARE toplam INT DEFAULT 0;
  SET @liste = NULLIF(TRIM(IFNULL(SinifXML, '')), '');
  SET @kaynak = CONCAT(' FROM GNL_OgrenciSeviyeleri OGRSEVIYE',
    ' INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OGRSEVIYE.OgrenciID',
    ' INNER JOIN GNL_Kisiler KISI ON KISI.KisiID = OGR.OgrenciID',
    ' INNER JOIN GNL_Siniflar SINIF ON SINIF.SinifID = OGRSEVIYE.SinifID',
    ' INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SINIF.DersYiliID',
    ' INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID',
    IFNULL(Sart, ''),
    CASE WHEN TRIM(IFNULL(Sart, '')) = '' THEN ' WHERE ' ELSE ' AND ' END, 'FNC_MUH_XmlFiltre(@liste, SINIF.SinifID) = 1');
  SET @sql = CONCAT('SELECT COUNT(*) INTO @toplam', @kaynak);
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
  SET @sql = CONCAT('SELECT OGRSEVIYE.OgrenciSeviyeID, OGR.OgrenciID, OOB.OgrenciOkulBilgiID, OOB.Numarasi, KISI.CinsiyetID, KISI.KisiID,',
    ' KISI.Adi, KISI.Soyadi, CONCAT(KISI.Adi, '' '', KISI.Soyadi) AS AdiSoyadi, KISI.TCKimlikNo, SINIF.SinifID, SINIF.SeviyeID,',
    ' SINIF.SinifKodu, SINIF.SinifAdi, DY.OkulID, DY.DersYiliID, DY.EgitimYilID', @kaynak, ' ',
    CASE WHEN TRIM(IFNULL(OrderStr, '')) = '' THEN 'ORDER BY SinifKodu, Numarasi' ELSE OrderStr END,
    CASE WHEN IFNULL(pageRecCount, 0) > 0
         THEN CONCAT(' LIMIT ', pageRecCount, ' OFFSET ', (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount) ELSE '' END);
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
  SET toplam = @toplam;
  SELECT toplam AS ToplamKayit;
END //

DELIMITER ;
