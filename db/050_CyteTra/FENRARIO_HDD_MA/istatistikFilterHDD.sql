-- _IST/istatistikFilterHDD (the filter of the six _IST/hdd_* pages) opens FenrarioHDDConnectionString,
-- the HDD databank's catalog FENRARIO_HDD_MA: OkulProgramlari, the schools (by Fenrario code) whose
-- timetable programmes it holds, with the programme's school type (OkulVersiyonTuru, which the filter's
-- groupings read as OT.OkulVersiyonTuru); their names, provinces and districts are the FENRARIO catalog's.

CREATE TABLE IF NOT EXISTS OkulProgramlari (
  FenrarioKodu INT NOT NULL PRIMARY KEY,
  OkulVersiyonTuru VARCHAR(100) NULL
);

-- The programmes' figures that the hdd_* pages' procedures count: per school (the CyteTra school of that
-- Fenrario code, its active school year), class, lesson and lesson teacher (GNL_SinifOgretmenleri,
-- OgretmenTurID 4; NULL where the lesson has none): the lesson's weekly hours in the first term's
-- timetable (GNL_DersProgramlari), the lesson's branch group and the teacher's (OGT_Branslar), as the
-- number of the pages' 16 branch groups whose name the lesson / branch bears (5, DİĞER, for the others).
CREATE OR REPLACE VIEW HDD_OgretmenDersSaatleri AS
SELECT GO.FenrarioKodu, SD.SinifID, SD.DersHavuzuID, SO.OgretmenID, COUNT(DP.DersProgramiID) AS Saat,
       IFNULL(NULLIF(FIELD(D.DersAdi, 'BEDEN EGİTİMİ-MÜZİK', 'BİLGİ İLETİŞİM TEKNOLOJİLERİ', 'BİLİM UYGULAMALARI', 'COĞRAFYA', 'DİĞER',
         'DİN KÜLTÜRÜ VE AHLAK BİLGİSİ', 'FEN BİLGİSİ', 'FİZİK', 'KİMYA', 'MATEMATİK', 'PSİKOLOJİ-FELSEFE', 'SAĞLIK BİLGİSİ', 'SOSYAL BİLGİLER',
         'TARİH', 'TÜRK DİLİ VE EDEBİYATI', 'YABANCI DİL'), 0), 5) AS DersBrans,
       IF(SO.OgretmenID IS NULL, NULL, IFNULL(NULLIF(FIELD(B.Brans, 'BEDEN EGİTİMİ-MÜZİK', 'BİLGİ İLETİŞİM TEKNOLOJİLERİ', 'BİLİM UYGULAMALARI', 'COĞRAFYA', 'DİĞER',
         'DİN KÜLTÜRÜ VE AHLAK BİLGİSİ', 'FEN BİLGİSİ', 'FİZİK', 'KİMYA', 'MATEMATİK', 'PSİKOLOJİ-FELSEFE', 'SAĞLIK BİLGİSİ', 'SOSYAL BİLGİLER',
         'TARİH', 'TÜRK DİLİ VE EDEBİYATI', 'YABANCI DİL'), 0), 5)) AS OgretmenBrans
  FROM CyteTra.GNL_Okullar GO
  INNER JOIN CyteTra.GNL_DersYillari DY ON DY.OkulID = GO.OkulID AND DY.AktifMi = 1
  INNER JOIN CyteTra.GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID
  INNER JOIN CyteTra.GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
  INNER JOIN CyteTra.GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  INNER JOIN CyteTra.GNL_Dersler D ON D.DersID = DH.DersID
  INNER JOIN CyteTra.GNL_DersProgramlari DP ON DP.SinifDersID = SD.SinifDersID AND DP.DonemID = 1
  LEFT JOIN CyteTra.GNL_SinifOgretmenleri SO ON SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND SO.OgretmenTurID = 4
  LEFT JOIN CyteTra.OGT_Ogretmenler OG ON OG.OgretmenID = SO.OgretmenID
  LEFT JOIN CyteTra.OGT_Branslar B ON B.BransID = OG.BransID
  GROUP BY GO.FenrarioKodu, SD.SinifID, SD.DersHavuzuID, SO.OgretmenID, D.DersAdi, B.Brans;
