-- _MUH/Reports/SozlesmeAdetleriveToplamlari (the page names the procedure through the DAL's
-- Database; no DAL class does): the contracts of the year at the institution made between the
-- two dates (TaahhutNameTarihi), one row per level and contract template: how many (Adet), their
-- net amount (ToplamTutar, shown as "Net Tutar") and their down payments (ToplamPesinat). The
-- schools, templates and levels come as XML lists (<IDLIST><ID VALUE=".."/></IDLIST>; NULL or
-- an empty list: no filter). TahsilatAraligiGosterGizle (the "collection range" box) adds what was
-- collected on those contracts between the two dates (TahsilatTutari); the export reads the first
-- five columns.

DELIMITER //

CREATE PROCEDURE PRC_MUH_SozlesmeAdetleriveToplamlari_rpt(IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME,
  IN EgitimYilID INT, IN KurumID CHAR(36), IN OkulXML LONGTEXT, IN SozlesmeXML LONGTEXT, IN SeviyeXML LONGTEXT,
  IN TahsilatAraligiGosterGizle TINYINT(1))
BEGIN
  DECLARE bas DATETIME DEFAULT IFNULL(BaslangicTarihi, '1900-01-01');
  DECLARE bit DATETIME DEFAULT DATE(IFNULL(BitisTarihi, '2999-12-30')) + INTERVAL 1 DAY;
  SELECT SV.SeviyeID, IFNULL(SV.SeviyeAdi, '') AS SeviyeAdi, SOZ.SozlesmeID, SOZ.Aciklama AS SozlesmeAdi,
         COUNT(*) AS Adet, ROUND(SUM(IFNULL(BS.NetTutar, 0)), 2) AS ToplamTutar, ROUND(SUM(IFNULL(BS.Pesinat, 0)), 2) AS ToplamPesinat,
         CASE WHEN IFNULL(TahsilatAraligiGosterGizle, 0) = 1 THEN
           ROUND(SUM((SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO
                        WHERE YO.BorclusozlesmeID = BS.BorcluSozlesmeID AND YO.OdemeTarihi >= bas AND YO.OdemeTarihi < bit)
                     + CASE WHEN BS.PesinatAlindi = 1 AND BS.PesinatOdemeTarihi >= bas AND BS.PesinatOdemeTarihi < bit
                            THEN IFNULL(BS.Pesinat, 0) ELSE 0 END), 2) END AS TahsilatTutari
    FROM MUH_BorcluSozlesmeleri BS
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BS.SozlesmeID
    LEFT JOIN (SELECT OS.OgrenciID, S.DersYiliID, S.SeviyeID FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = SNF.SeviyeID
    WHERE BS.SozlesmeIptalEdildi = 0 AND (EgitimYilID IS NULL OR DY.EgitimYilID = EgitimYilID)
      AND (KurumID IS NULL OR OKL.KurumID = KurumID)
      AND BS.TaahhutNameTarihi >= bas AND BS.TaahhutNameTarihi < bit
      AND FNC_MUH_XmlFiltre(OkulXML, DY.OkulID) = 1 AND FNC_MUH_XmlFiltre(SozlesmeXML, BS.SozlesmeID) = 1
      AND FNC_MUH_XmlFiltre(SeviyeXML, SNF.SeviyeID) = 1
    GROUP BY SV.SeviyeID, SV.SeviyeAdi, SOZ.SozlesmeID, SOZ.Aciklama
    ORDER BY SV.SeviyeID, SOZ.Aciklama;
END //

DELIMITER ;
