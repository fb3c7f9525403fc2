-- The file / education certificate request and sending letters (GNL RaporDosyaOgrenimBelgesiIsteme
-- and RaporDosyaOgrenimBelgesiGonderme, layouts rptDosyaOgrenimBelgesiIsteme/Gonderme): CURRENTOKUL,
-- the listed students (OgrenciSeviyeIDXML) with number and name; OLDOKUL / NEWOKUL, row for row the
-- same students' arrival or departure (GNL_GelisGidisBilgileri of GelisGidisIslemTurID, the latest):
-- the other school, its district, the document's kind (BelgeTurID, Cinsi), number, date and the
-- student's number there (GeldigiNo), BelgeTurID 0 where none is recorded; then the school's heading,
-- phones and heads (PRC_GNL_Rapor_OkulBilgisi_Find: OKUL, [3], [4]).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_DosyaOgrenimBelgesiIstemeGonderme_Report(IN OgrenciSeviyeIDXML LONGTEXT, IN DersYiliID CHAR(36), IN GelisGidisIslemTurID TINYINT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmpDosyaOgrenciler;
  CREATE TEMPORARY TABLE tmpDosyaOgrenciler AS
    SELECT ROW_NUMBER() OVER (ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED)) AS Sira,
           OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
           S.SinifKodu, S.SinifAdi
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      WHERE S.DersYiliID = DersYiliID AND INSTR(OgrenciSeviyeIDXML, OS.OgrenciSeviyeID) > 0;

  SELECT T.OgrenciSeviyeID, T.OgrenciID, T.Numarasi, T.AdiSoyadi, T.TCKimlikNo, T.SinifKodu, T.SinifAdi
    FROM tmpDosyaOgrenciler T ORDER BY T.Sira;

  SELECT T.OgrenciSeviyeID, GG.Okul, GG.IlceID, GG.ALRINIAKodu, GG.Sinif,
         IFNULL(GG.GelisGidisBelgeTurID, 0) AS BelgeTurID,
         ELT(GG.GelisGidisBelgeTurID, 'Nakil', 'Tasdikname', 'Diploma', 'Denklik', 'Diğer', 'Tasdikname (kaybeden)',
             'Geçici Mezuniyet', 'Karne', 'Nüfus Cüzdanı') AS Cinsi,
         GG.BelgeSayi AS Sayi, GG.BelgeTarihi AS Tarihi, CAST(GG.OgrenciNumarasi AS SIGNED) AS GeldigiNo
    FROM tmpDosyaOgrenciler T
    LEFT JOIN GNL_GelisGidisBilgileri GG ON GG.GelisGidisBilgiID =
         (SELECT G.GelisGidisBilgiID FROM GNL_GelisGidisBilgileri G
           WHERE G.OgrenciID = T.OgrenciID AND G.GelisGidisIslemTurID = GelisGidisIslemTurID
           ORDER BY G.BelgeTarihi DESC LIMIT 1)
    ORDER BY T.Sira;

  DROP TEMPORARY TABLE IF EXISTS tmpDosyaOgrenciler;
  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

DELIMITER ;
