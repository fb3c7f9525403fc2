-- DersDAL (GNL_Dersler): the lessons a school teaches, each on a lesson constant (DersSabitID,
-- the DersSabitleri enum). Its four procedures follow.

CREATE TABLE IF NOT EXISTS GNL_Dersler (
  DersID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  DersSabitID INT NOT NULL,
  DersAdi VARCHAR(200) NOT NULL,
  DersAdi2 VARCHAR(200) NULL,
  DersAdi3 VARCHAR(200) NULL,
  DersAdi4 VARCHAR(200) NULL,
  AltDers TINYINT(1) NOT NULL DEFAULT 0,
  DersGrubuAdi VARCHAR(200) NULL
);

DELIMITER //

-- save: the lesson, inserted or updated by its key (DersID INOUT).
CREATE PROCEDURE PRC_GNL_Ders_Save(INOUT DersID CHAR(36), IN OkulID CHAR(36), IN DersSabitID INT, IN DersAdi VARCHAR(200),
  IN DersAdi2 VARCHAR(200), IN DersAdi3 VARCHAR(200), IN DersAdi4 VARCHAR(200), IN AltDers TINYINT(1))
BEGIN
  IF DersID IS NULL THEN SET DersID = UUID(); END IF;
  INSERT INTO GNL_Dersler (DersID, OkulID, DersSabitID, DersAdi, DersAdi2, DersAdi3, DersAdi4, AltDers)
  VALUES (DersID, OkulID, IFNULL(DersSabitID, 0), DersAdi, DersAdi2, DersAdi3, DersAdi4, IFNULL(AltDers, 0))
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), DersSabitID = VALUES(DersSabitID), DersAdi = VALUES(DersAdi),
    DersAdi2 = VALUES(DersAdi2), DersAdi3 = VALUES(DersAdi3), DersAdi4 = VALUES(DersAdi4), AltDers = VALUES(AltDers);
END //

CREATE PROCEDURE PRC_GNL_Ders_Get(IN DersID CHAR(36))
BEGIN
  SELECT D.DersID, D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi
    FROM GNL_Dersler D WHERE D.DersID = DersID;
END //

CREATE PROCEDURE PRC_GNL_Ders_Delete(IN DersID CHAR(36))
BEGIN
  DELETE FROM GNL_Dersler WHERE GNL_Dersler.DersID = DersID;
END //

-- GetByDersYiliID: the lessons the school year teaches (in its lesson pool), by name.
CREATE PROCEDURE PRC_GNL_Ders_GetByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT D.DersID, D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi
    FROM GNL_Dersler D
   WHERE EXISTS (SELECT 1 FROM GNL_DersHavuzlari DH WHERE DH.DersID = D.DersID AND DH.DersYiliID = DersYiliID)
   ORDER BY D.DersAdi;
END //

DELIMITER ;

-- GNL_DersSabitleri: the lesson constants, one row per value of the DersSabitleri enum
-- (029_CyteTraGNLEntities/src/DersSabitleri.cs), named after its member; GNL_Dersler.DersSabitID points
-- at it. The DAL's and the pages' own SQL read DersSabitID, DersSabitAdi and SinavDersID.
CREATE TABLE IF NOT EXISTS GNL_DersSabitleri (
  DersSabitID INT NOT NULL PRIMARY KEY,
  DersSabitAdi VARCHAR(200) NOT NULL,
  SinavDersID INT NULL
);

INSERT IGNORE INTO GNL_DersSabitleri (DersSabitID, DersSabitAdi) VALUES
  (0, 'Diger'),
  (101, 'IlkOgretim Matematik'),
  (102, 'IlkOgretim Turkce'),
  (103, 'IlkOgretim Fen Bilimleri'),
  (104, 'IlkOgretim Sosyal Bilgiler'),
  (105, 'IlkOgretim TC Inkilap Tarihi ve Ataturkculuk'),
  (106, 'IlkOgretim Trafik Guvenligi'),
  (107, 'IlkOgretim TeknolojiVeTasarim'),
  (108, 'IlkOgretim Din Kulturu ve Ahlak Bilgisi'),
  (109, 'IlkOgretim Ingilizce'),
  (110, 'IlkOgretim Gorsel Sanatlar'),
  (111, 'IlkOgretim Muzik'),
  (112, 'IlkOgretim Beden Egitimi'),
  (113, 'IlkOgretim Rehberlik Kariyer Planlama'),
  (114, 'IlkOgretim IlkOgretim Hayat Bilgisi'),
  (115, 'IlkOgretim Almanca'),
  (116, 'IlkOgretim Fransizca'),
  (117, 'IlkOgretim Ispanyolca'),
  (118, 'IlkOgretim Italyanca'),
  (119, 'IlkOgretim Oyun Ve Fiziki Etkinlikler'),
  (120, 'IlkOgretim InsanHaklari Yurttaslik Demeokrasi'),
  (121, 'IlkOgretim Kurani Kerim'),
  (122, 'IlkOgretim Arapca'),
  (123, 'IlkOgretim IlkOgretim Hz Muhammedin Hayati'),
  (124, 'IlkOgretim IlkOgretim Temel Dini Bilgiler'),
  (125, 'IlkOgretim IlkOgretim Okuma Becerileri'),
  (129, 'IlkOgretim Bilim Uygulamalari'),
  (130, 'IlkOgretim Matematik Uygulamalari'),
  (134, 'IlkOgretim Drama'),
  (135, 'IlkOgretim Zeka Oyunlari'),
  (136, 'IlkOgretim Halk Kulturu'),
  (137, 'IlkOgretim Medya Okuryazarligi'),
  (138, 'IlkOgretim Hukuk ve Adalet'),
  (140, 'IlkOgretim Resim'),
  (141, 'IlkOgretim Geleneksel Sanatlar'),
  (142, 'IlkOgretim Plastik Sanatlar'),
  (143, 'IlkOgretim Satranc'),
  (144, 'IlkOgretim Vatandaslik ve Demokrasi Egitimi'),
  (145, 'IlkOgretim Serbest Etkinlikler'),
  (201, 'Lise Matematik'),
  (202, 'Lise Geometri'),
  (203, 'Lise Analitik Geometri'),
  (204, 'Lise Turk Edebiyati'),
  (205, 'Lise Turk Dili ve Edebiyati'),
  (206, 'Lise Dil ve Anlatim'),
  (207, 'Lise Fizik'),
  (208, 'Lise Kimya'),
  (209, 'Lise Biyoloji'),
  (210, 'Lise Cagdas Turk ve Dunya Tarihi'),
  (211, 'Lise Tarih'),
  (212, 'Lise TC Inkilap Tarihi ve Ataturkculuk'),
  (213, 'Lise Milli Guvenlik Bilgisi'),
  (214, 'Lise Demokrasi ve Insan Haklari'),
  (215, 'Lise Cografya'),
  (216, 'Lise Felsefe'),
  (217, 'Lise Psikoloji'),
  (218, 'Lise Sosyoloji'),
  (219, 'Lise Mantik'),
  (220, 'Lise Saglik Bilgisi'),
  (221, 'Lise Tanitim ve Yonlendirme'),
  (222, 'Lise Trafik ve Ilkyardim'),
  (223, 'Lise Din Kulturu ve Ahlak Bilgisi'),
  (224, 'Lise Resim'),
  (225, 'Lise Astronomi ve Uzay Bilimleri'),
  (226, 'Lise Girisimcilik'),
  (227, 'Lise Bilgi Kurami'),
  (228, 'Lise Proje Hazirlama'),
  (229, 'Lise Bilgi ve Iletisim Teknolojisi'),
  (230, 'Lise Sanat Tarihi'),
  (231, 'Lise Beden Egitimi'),
  (232, 'Lise Sosyal Etkinlik'),
  (233, 'Lise Muzik'),
  (234, 'Lise Ingilizce'),
  (235, 'Lise Fransizca'),
  (236, 'Lise Almanca'),
  (237, 'Lise Italyanca'),
  (238, 'Lise Ispanyolca'),
  (239, 'Lise Rusca'),
  (240, 'Lise Japonca'),
  (241, 'Lise Arapca'),
  (242, 'Lise Farsca'),
  (243, 'Lise Osmanli Turkcesi'),
  (244, 'Lise Ibranice'),
  (245, 'Lise Kurani Kerim'),
  (246, 'Lise Mesleki Arapca'),
  (247, 'Lise Temel Dini Bilgiler'),
  (248, 'Lise Siyer'),
  (249, 'Lise Fikih'),
  (250, 'Lise Tefsir'),
  (251, 'Lise Karsilastirmali Dinler Tarihi'),
  (252, 'Lise Hadis'),
  (253, 'Lise Kelam'),
  (254, 'Lise Hitabet ve Mesleki Uygulama'),
  (255, 'Lise Islam Tarihi'),
  (256, 'Lise Muziksel Isitme Okuma ve Yazma'),
  (257, 'Lise Piyano'),
  (258, 'Lise Turk ve Bati Muzigi Calgilari'),
  (259, 'Lise Turk Muzigi Koro Egitimi'),
  (280, 'Lise Isletme'),
  (281, 'Lise Ekonomi'),
  (290, 'Lise Uluslararasi Iliskiler'),
  (291, 'Lise Yonetim Bilimi'),
  (292, 'Lise Diksiyon ve Hitabet'),
  (293, 'Lise Alman Edebiyati'),
  (294, 'Lise Ingiliz Edebiyati'),
  (311, 'Lise Egitsel Oyunlar'),
  (312, 'Lise Ritim Egitimi ve Dans'),
  (313, 'Lise Turkce'),
  (314, 'Lise Gorsel Sanatlar'),
  (316, 'Lise Sosyal Bilimler'),
  (317, 'Lise Cevre Sistemleri'),
  (318, 'Lise Fen Bilimleri'),
  (319, 'Lise Hz Muhammedin Hayati'),
  (320, 'Lise Mobil Telefonlar'),
  (437, 'Lise Mesleki Gelisim'),
  (590, 'Lise Arastirma Teknikleri'),
  (593, 'Lise Bilgisayar'),
  (597, 'Lise Cevre Ve Insan'),
  (602, 'Lise Insan Iliskileri'),
  (606, 'Lise Latince'),
  (1001, 'Anaokulu Ingilizce'),
  (1002, 'Anaokulu Bilisim Teknoloji'),
  (1003, 'Anaokulu Dans ve Estetik'),
  (1004, 'Anaokulu Drama'),
  (1005, 'Anaokulu Muzik'),
  (1006, 'Anaokulu Beden Egitimi'),
  (1007, 'Anaokulu Plastik Sanatlar'),
  (1008, 'Anaokulu Cizgi Film'),
  (1009, 'Anaokulu Fransizca'),
  (1010, 'Anaokulu Almanca');
