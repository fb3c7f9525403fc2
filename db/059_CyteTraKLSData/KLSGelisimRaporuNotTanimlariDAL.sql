-- KLSGelisimRaporuNotTanimlariDAL (KLS_GelisimRaporuNotTanimlari): the marks of the development
-- report (GelisimRaporuNotTanimID, the text GelisimRaporuTanimi and the value GelisimRaporuDegeri
-- it shows), a lookup whose rows stand here; and the development report's rows. Every procedure it
-- names.

CREATE TABLE IF NOT EXISTS KLS_GelisimRaporuNotTanimlari (
  GelisimRaporuNotTanimID INT NOT NULL PRIMARY KEY,
  GelisimRaporuTanimi VARCHAR(100) NOT NULL,
  GelisimRaporuDegeri VARCHAR(20) NOT NULL
);

INSERT IGNORE INTO KLS_GelisimRaporuNotTanimlari (GelisimRaporuNotTanimID, GelisimRaporuTanimi, GelisimRaporuDegeri) VALUES
  (1, 'Geliştirilmeli', '1'), (2, 'Kısmen Yeterli', '2'), (3, 'Yeterli', '3');

DELIMITER //

CREATE PROCEDURE PRC_KLS_GelisimRaporuNotTanimlariFind()
BEGIN
  SELECT T.* FROM KLS_GelisimRaporuNotTanimlari T ORDER BY T.GelisimRaporuNotTanimID;
END //

CREATE PROCEDURE PRC_KLS_GelisimRaporuNotTanimlariGET(IN GelisimRaporuNotTanimID INT)
BEGIN
  SELECT T.* FROM KLS_GelisimRaporuNotTanimlari T WHERE T.GelisimRaporuNotTanimID = GelisimRaporuNotTanimID;
END //

-- findBySiniflarXML: the listed classes' students with their mark of the term in each skill of
-- their lessons (one row per student and skill).
CREATE PROCEDURE PRC_KLS_Rapor_OgrenciGelisimRaporuDegerleriFind(IN siniflarXML LONGTEXT, IN DonemID INT, IN DersYiliID CHAR(36))
BEGIN
  CALL PRC_KLS_Rapor_GelisimRaporuSatirlari(siniflarXML, NULL, DonemID, DersYiliID);
END //

-- findByOgrenciSeviyeleriXML: the same for the listed students.
CREATE PROCEDURE PRC_KLS_Rapor_OgrenciGelisimRaporuDegerleriFindBySeviyelerXML(IN OgrenciSeviyeXML LONGTEXT, IN DonemID INT,
  IN DersYiliID CHAR(36))
BEGIN
  CALL PRC_KLS_Rapor_GelisimRaporuSatirlari(NULL, OgrenciSeviyeXML, DonemID, DersYiliID);
END //

CREATE PROCEDURE PRC_KLS_Rapor_GelisimRaporuSatirlari(IN SiniflarXML LONGTEXT, IN OgrenciSeviyeXML LONGTEXT, IN DonemID INT,
  IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.Numarasi, V.SinifID, V.SinifKodu,
         DH.DersHavuzuID, D.DersAdi, G.DersGelisimRaporuTanimID, G.BeceriAdi, G.BeceriSirasi,
         N.GelisimRaporuNotTanimID, N.GelisimRaporuTanimi, N.GelisimRaporuDegeri
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = V.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN KLS_DersGelisimRaporuTanimlari G ON G.DersHavuzuID = DH.DersHavuzuID
    LEFT JOIN KLS_OgrenciGelisimRaporuDegerleri R ON R.OgrenciSeviyeID = V.OgrenciSeviyeID
                                                AND R.DersGelisimRaporuTanimID = G.DersGelisimRaporuTanimID AND R.DonemID = DonemID
    LEFT JOIN KLS_GelisimRaporuNotTanimlari N ON N.GelisimRaporuNotTanimID = R.GelisimRaporuNotTanimID
    WHERE V.DersYiliID = DersYiliID
      AND (SiniflarXML IS NULL OR FN_KRM_XmlIcinde(SiniflarXML, V.SinifID))
      AND (OgrenciSeviyeXML IS NULL OR FN_KRM_XmlIcinde(OgrenciSeviyeXML, V.OgrenciSeviyeID))
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED), SD.Sira, D.DersAdi, G.BeceriSirasi;
END //

DELIMITER ;
