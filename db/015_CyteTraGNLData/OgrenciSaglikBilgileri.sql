-- OgrenciSaglikBilgileri (the student card's health record, OgrenciSaglikBilgileriTableAdapters):
-- one row per student in GNL_OgrenciSaglikBilgileri (the table the student-merge page names);
-- Get returns it, Save writes it whole.

CREATE TABLE IF NOT EXISTS GNL_OgrenciSaglikBilgileri (
  OgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  OkulaKayitDurumuID INT NULL,
  BesinAlerjileri VARCHAR(255) NULL,
  IlacAlerjileri VARCHAR(255) NULL,
  DigerAlerjiler VARCHAR(255) NULL,
  DahaOnceHastanedeYatti TINYINT(1) NOT NULL DEFAULT 0,
  BCGAsisi TINYINT(1) NOT NULL DEFAULT 0,
  KizamikAsisi TINYINT(1) NOT NULL DEFAULT 0,
  DBTAsisi TINYINT(1) NOT NULL DEFAULT 0,
  CocukFelciAsisi TINYINT(1) NOT NULL DEFAULT 0,
  TetanozAsisi TINYINT(1) NOT NULL DEFAULT 0,
  SuCicegiAsisi TINYINT(1) NOT NULL DEFAULT 0,
  DigerAsilar VARCHAR(255) NULL,
  KizamikHastaligiGecirdi TINYINT(1) NOT NULL DEFAULT 0,
  KizamikcikHastaligiGecirdi TINYINT(1) NOT NULL DEFAULT 0,
  SuCicegiHastaligiGecirdi TINYINT(1) NOT NULL DEFAULT 0,
  KabakulakHastaligiGecirdi TINYINT(1) NOT NULL DEFAULT 0,
  DigerHastaliklar VARCHAR(255) NULL,
  KullandigiIlaclar VARCHAR(255) NULL,
  CocugunSaglikDurumu VARCHAR(255) NULL,
  DoktorAdiSoyadi VARCHAR(100) NULL,
  DoktorTelefonu VARCHAR(50) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciSaglikBilgileri_Get(IN OgrenciID CHAR(36))
BEGIN
  SELECT S.* FROM GNL_OgrenciSaglikBilgileri S WHERE S.OgrenciID = OgrenciID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciSaglikBilgileri_Save(IN OgrenciID CHAR(36), IN OkulaKayitDurumuID INT, IN BesinAlerjileri VARCHAR(255), IN IlacAlerjileri VARCHAR(255), IN DigerAlerjiler VARCHAR(255), IN DahaOnceHastanedeYatti TINYINT(1), IN BCGAsisi TINYINT(1), IN KizamikAsisi TINYINT(1), IN DBTAsisi TINYINT(1), IN CocukFelciAsisi TINYINT(1), IN TetanozAsisi TINYINT(1), IN SuCicegiAsisi TINYINT(1), IN DigerAsilar VARCHAR(255), IN KizamikHastaligiGecirdi TINYINT(1), IN KizamikcikHastaligiGecirdi TINYINT(1), IN SuCicegiHastaligiGecirdi TINYINT(1), IN KabakulakHastaligiGecirdi TINYINT(1), IN DigerHastaliklar VARCHAR(255), IN KullandigiIlaclar VARCHAR(255), IN CocugunSaglikDurumu VARCHAR(255), IN DoktorAdiSoyadi VARCHAR(255), IN DoktorTelefonu VARCHAR(255))
BEGIN
  IF EXISTS (SELECT 1 FROM GNL_OgrenciSaglikBilgileri S WHERE S.OgrenciID = OgrenciID) THEN
    UPDATE GNL_OgrenciSaglikBilgileri S SET
      S.OkulaKayitDurumuID = OkulaKayitDurumuID,
      S.BesinAlerjileri = BesinAlerjileri,
      S.IlacAlerjileri = IlacAlerjileri,
      S.DigerAlerjiler = DigerAlerjiler,
      S.DahaOnceHastanedeYatti = DahaOnceHastanedeYatti,
      S.BCGAsisi = BCGAsisi,
      S.KizamikAsisi = KizamikAsisi,
      S.DBTAsisi = DBTAsisi,
      S.CocukFelciAsisi = CocukFelciAsisi,
      S.TetanozAsisi = TetanozAsisi,
      S.SuCicegiAsisi = SuCicegiAsisi,
      S.DigerAsilar = DigerAsilar,
      S.KizamikHastaligiGecirdi = KizamikHastaligiGecirdi,
      S.KizamikcikHastaligiGecirdi = KizamikcikHastaligiGecirdi,
      S.SuCicegiHastaligiGecirdi = SuCicegiHastaligiGecirdi,
      S.KabakulakHastaligiGecirdi = KabakulakHastaligiGecirdi,
      S.DigerHastaliklar = DigerHastaliklar,
      S.KullandigiIlaclar = KullandigiIlaclar,
      S.CocugunSaglikDurumu = CocugunSaglikDurumu,
      S.DoktorAdiSoyadi = DoktorAdiSoyadi,
      S.DoktorTelefonu = DoktorTelefonu
     WHERE S.OgrenciID = OgrenciID;
  ELSE
    INSERT INTO GNL_OgrenciSaglikBilgileri (OgrenciID, OkulaKayitDurumuID, BesinAlerjileri, IlacAlerjileri, DigerAlerjiler, DahaOnceHastanedeYatti, BCGAsisi, KizamikAsisi, DBTAsisi, CocukFelciAsisi, TetanozAsisi, SuCicegiAsisi, DigerAsilar, KizamikHastaligiGecirdi, KizamikcikHastaligiGecirdi, SuCicegiHastaligiGecirdi, KabakulakHastaligiGecirdi, DigerHastaliklar, KullandigiIlaclar, CocugunSaglikDurumu, DoktorAdiSoyadi, DoktorTelefonu)
    VALUES (OgrenciID, OkulaKayitDurumuID, BesinAlerjileri, IlacAlerjileri, DigerAlerjiler, DahaOnceHastanedeYatti, BCGAsisi, KizamikAsisi, DBTAsisi, CocukFelciAsisi, TetanozAsisi, SuCicegiAsisi, DigerAsilar, KizamikHastaligiGecirdi, KizamikcikHastaligiGecirdi, SuCicegiHastaligiGecirdi, KabakulakHastaligiGecirdi, DigerHastaliklar, KullandigiIlaclar, CocugunSaglikDurumu, DoktorAdiSoyadi, DoktorTelefonu);
  END IF;
END //

DELIMITER ;
