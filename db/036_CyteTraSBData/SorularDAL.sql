-- SorularDAL (SB_Sorular): the questions of the question bank: the bank (OkulSoruBankaID), the
-- curriculum node it is on (DugumID: KA_Dugumler), its type, state (SoruDurumID), layout, author
-- (OgretmenID: the author's KisiID, and the lesson right it was written under), classification
-- number (TasnifNo) and computer number (BilgisayarNo). Its choices stand in SB_SoruCevaplari, its
-- content in SB_SoruIcerikleri. The question lists carry the author's name (Adi, Soyadi), the
-- topic (DugumAciklama, FullDugumName) and the lesson (DersAdi).

CREATE TABLE IF NOT EXISTS SB_Sorular (
  SoruID CHAR(36) NOT NULL PRIMARY KEY,
  OkulSoruBankaID CHAR(36) NULL,
  SoruTurID INT NULL,
  SoruDurumID INT NULL,
  CevapYerlesimSekilID INT NULL,
  SoruSinifID INT NULL,
  SoruGrupID INT NULL,
  OgretmenDersYetkiID CHAR(36) NULL,
  DugumID CHAR(36) NULL,
  isAktif TINYINT(1) NOT NULL DEFAULT 1,
  ZorlukDerecesi DECIMAL(9,4) NULL,
  AyirtEtmeGuclugu DECIMAL(9,4) NULL,
  SoruTarihi DATETIME NULL,
  SoruKodu VARCHAR(100) NULL,
  AnahtarKelimeler VARCHAR(4000) NULL,
  TasnifNo VARCHAR(100) NULL,
  BagliSoruID CHAR(36) NULL,
  isFenrario TINYINT(1) NOT NULL DEFAULT 0,
  BilgisayarNo BIGINT NULL,
  CevapSikHizalama SMALLINT NULL,
  OncekiYilSoruID CHAR(36) NULL,
  OgretmenID CHAR(36) NULL,
  KEY IX_SB_Sorular_Banka (OkulSoruBankaID),
  KEY IX_SB_Sorular_Dugum (DugumID)
);

DELIMITER //

-- Save: inserts the question (a new key when none is given; the next computer number of the bank
-- for a new one) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_Sorular_Save(INOUT SoruID CHAR(36), IN OkulSoruBankaID CHAR(36), IN SoruTurID INT, IN SoruDurumID INT,
  IN CevapYerlesimSekilID INT, IN SoruSinifID INT, IN SoruGrupID INT, IN OgretmenDersYetkiID CHAR(36), IN DugumID CHAR(36), IN isAktif TINYINT(1),
  IN ZorlukDerecesi DECIMAL(9,4), IN AyirtEtmeGuclugu DECIMAL(9,4), IN SoruTarihi DATETIME, IN SoruKodu VARCHAR(100),
  IN AnahtarKelimeler VARCHAR(4000), IN TasnifNo VARCHAR(100), IN BagliSoruID CHAR(36), IN isFenrario TINYINT(1), IN CevapSikHizalama SMALLINT,
  IN OgretmenID CHAR(36))
BEGIN
  IF SoruID IS NULL THEN SET SoruID = UUID(); END IF;
  INSERT INTO SB_Sorular (SoruID, OkulSoruBankaID, SoruTurID, SoruDurumID, CevapYerlesimSekilID, SoruSinifID, SoruGrupID, OgretmenDersYetkiID,
      DugumID, isAktif, ZorlukDerecesi, AyirtEtmeGuclugu, SoruTarihi, SoruKodu, AnahtarKelimeler, TasnifNo, BagliSoruID, isFenrario,
      BilgisayarNo, CevapSikHizalama, OgretmenID)
    SELECT SoruID, OkulSoruBankaID, SoruTurID, SoruDurumID, CevapYerlesimSekilID, SoruSinifID, SoruGrupID, OgretmenDersYetkiID,
      DugumID, IFNULL(isAktif, 1), ZorlukDerecesi, AyirtEtmeGuclugu, IFNULL(SoruTarihi, NOW()), SoruKodu, AnahtarKelimeler, TasnifNo, BagliSoruID,
      IFNULL(isFenrario, 0), (SELECT IFNULL(MAX(X.BilgisayarNo), 0) + 1 FROM SB_Sorular X WHERE X.OkulSoruBankaID <=> OkulSoruBankaID),
      CevapSikHizalama, OgretmenID
  ON DUPLICATE KEY UPDATE OkulSoruBankaID = VALUES(OkulSoruBankaID), SoruTurID = VALUES(SoruTurID), SoruDurumID = VALUES(SoruDurumID),
    CevapYerlesimSekilID = VALUES(CevapYerlesimSekilID), SoruSinifID = VALUES(SoruSinifID), SoruGrupID = VALUES(SoruGrupID),
    OgretmenDersYetkiID = VALUES(OgretmenDersYetkiID), DugumID = VALUES(DugumID), isAktif = VALUES(isAktif),
    ZorlukDerecesi = VALUES(ZorlukDerecesi), AyirtEtmeGuclugu = VALUES(AyirtEtmeGuclugu), SoruTarihi = VALUES(SoruTarihi),
    SoruKodu = VALUES(SoruKodu), AnahtarKelimeler = VALUES(AnahtarKelimeler), TasnifNo = VALUES(TasnifNo), BagliSoruID = VALUES(BagliSoruID),
    isFenrario = VALUES(isFenrario), CevapSikHizalama = VALUES(CevapSikHizalama), OgretmenID = VALUES(OgretmenID);
END //

-- base getByID: the question with its author, topic and lesson (ConvertToEntity reads DersID and
-- SeviyeID by name).
CREATE PROCEDURE PRC_SB_Sorular_Get(IN SoruID CHAR(36))
BEGIN
  SELECT S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.DersID, DH.SeviyeID
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  WHERE S.SoruID = SoruID;
END //

-- base delete: the question with its choices, content and links.
CREATE PROCEDURE PRC_SB_Sorular_Delete(IN SoruID CHAR(36))
BEGIN
  DELETE FROM SB_SoruIcerikleri WHERE SB_SoruIcerikleri.SoruID = SoruID;
  DELETE FROM SB_SoruCevaplari WHERE SB_SoruCevaplari.SoruID = SoruID;
  DELETE FROM SB_SoruKazanimlari WHERE SB_SoruKazanimlari.SoruID = SoruID;
  DELETE FROM SB_SoruKaynakcalari WHERE SB_SoruKaynakcalari.SoruID = SoruID;
  DELETE FROM SB_SoruKelimeleri WHERE SB_SoruKelimeleri.SoruID = SoruID;
  DELETE FROM SB_SoruOnaylari WHERE SB_SoruOnaylari.SoruID = SoruID;
  DELETE FROM SB_SoruSinavTurleri WHERE SB_SoruSinavTurleri.SoruID = SoruID;
  DELETE FROM SB_SoruYasamDongusu WHERE SB_SoruYasamDongusu.SoruID = SoruID;
  DELETE FROM SB_SoruImages WHERE SB_SoruImages.SoruID = SoruID;
  DELETE FROM SB_SoruBaglantiAgirliklari WHERE SB_SoruBaglantiAgirliklari.SoruID = SoruID OR SB_SoruBaglantiAgirliklari.BaglantiliSoruID = SoruID;
  DELETE FROM SB_KitapcikSorulari WHERE SB_KitapcikSorulari.SoruID = SoruID;
  DELETE FROM SB_Sorular WHERE SB_Sorular.SoruID = SoruID;
END //

-- OgretimPlaninaAktar: the question moves to the node of the active curriculum (with its outcomes,
-- <IDLIST><ID VALUE=".."/>...</IDLIST>, XMLList.getIDListAsXML of the chosen outcomes, and classification
-- number) in the bank.
CREATE PROCEDURE PRC_SB_Sorular_Save_ForAktarim(IN OkulSoruBankaID CHAR(36), IN SoruID CHAR(36), IN DugumID CHAR(36), IN KazanimXML LONGTEXT,
  IN TasnifNo VARCHAR(4000))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(KazanimXML, 'count(//ID)'), 0);
  DECLARE i INT DEFAULT 1;
  UPDATE SB_Sorular S SET S.DugumID = DugumID, S.OkulSoruBankaID = IFNULL(OkulSoruBankaID, S.OkulSoruBankaID),
    S.TasnifNo = IFNULL(NULLIF(TasnifNo, ''), S.TasnifNo)
    WHERE S.SoruID = SoruID;
  IF n > 0 THEN
    DELETE FROM SB_SoruKazanimlari WHERE SB_SoruKazanimlari.SoruID = SoruID;
    WHILE i <= n DO
      INSERT INTO SB_SoruKazanimlari (SoruKazanimID, SoruID, KazanimID)
        VALUES (UUID(), SoruID, ExtractValue(KazanimXML, CONCAT('//ID[', i, ']/@VALUE')));
      SET i = i + 1;
    END WHILE;
  END IF;
END //

-- SaveAllSoruFromAnaKurum: the questions of the main institution's school banks are copied (with
-- their choices and content) to the banks of the institution's schools that lack them.
CREATE PROCEDURE PRC_GNL_CopySoruFromAnotherKurum(IN SourceKurumID CHAR(36), IN TargetKurumID CHAR(36))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpKopya AS
    SELECT S.SoruID AS EskiID, UUID() AS YeniID, TB.OkulSoruBankaID AS HedefBankaID
      FROM SB_Sorular S
      INNER JOIN SB_OkulSoruBankalari SB ON SB.OkulSoruBankaID = S.OkulSoruBankaID AND SB.KullaniciID IS NULL
      INNER JOIN GNL_Okullar SO ON SO.OkulID = SB.OkulID AND SO.KurumID = SourceKurumID
      INNER JOIN GNL_Okullar TOK ON TOK.KurumID = TargetKurumID
      INNER JOIN SB_OkulSoruBankalari TB ON TB.OkulID = TOK.OkulID AND TB.KullaniciID IS NULL
      WHERE NOT EXISTS (SELECT 1 FROM SB_Sorular X WHERE X.OkulSoruBankaID = TB.OkulSoruBankaID AND X.OncekiYilSoruID = S.SoruID);
  INSERT INTO SB_Sorular (SoruID, OkulSoruBankaID, SoruTurID, SoruDurumID, CevapYerlesimSekilID, SoruSinifID, SoruGrupID, DugumID, isAktif,
      ZorlukDerecesi, AyirtEtmeGuclugu, SoruTarihi, SoruKodu, AnahtarKelimeler, TasnifNo, isFenrario, BilgisayarNo, CevapSikHizalama,
      OncekiYilSoruID, OgretmenID)
    SELECT T.YeniID, T.HedefBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.DugumID, S.isAktif,
      S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.isFenrario, S.BilgisayarNo,
      S.CevapSikHizalama, S.SoruID, S.OgretmenID
    FROM TmpKopya T INNER JOIN SB_Sorular S ON S.SoruID = T.EskiID;
  CREATE OR REPLACE TEMPORARY TABLE TmpCevaplar AS
    SELECT C.SoruCevaplariID AS EskiID, UUID() AS YeniID, T.YeniID AS YeniSoruID
      FROM TmpKopya T INNER JOIN SB_SoruCevaplari C ON C.SoruID = T.EskiID;
  INSERT INTO SB_SoruCevaplari (SoruCevaplariID, SoruID, Sira, CevapIcerik)
    SELECT TC.YeniID, TC.YeniSoruID, C.Sira, C.CevapIcerik FROM TmpCevaplar TC INNER JOIN SB_SoruCevaplari C ON C.SoruCevaplariID = TC.EskiID;
  INSERT INTO SB_SoruIcerikleri (SoruID, SoruCevaplariID, SoruIcerik, SoruCozumu, isDogru)
    SELECT T.YeniID, TC.YeniID, I.SoruIcerik, I.SoruCozumu, I.isDogru
      FROM TmpKopya T INNER JOIN SB_SoruIcerikleri I ON I.SoruID = T.EskiID
      LEFT JOIN TmpCevaplar TC ON TC.EskiID = I.SoruCevaplariID;
  DROP TEMPORARY TABLE TmpKopya;
  DROP TEMPORARY TABLE TmpCevaplar;
END //

-- VitaminKazanimlari_Find: the outcome codes of the question's outcomes (VitaminKazanimKodu).
CREATE PROCEDURE PRC_SB_VitaminKazanimlari_Find(IN SoruID CHAR(36))
BEGIN
  SELECT SK.KazanimID, KD.DugumAciklama, KZ.KazanimKodu AS VitaminKazanimKodu
    FROM SB_SoruKazanimlari SK
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = SK.KazanimID
    LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = IFNULL(KD.KazanimID, SK.KazanimID)
    WHERE SK.SoruID = SoruID;
END //

-- FindForOnayBekleyenSorularByOkulIDKomisyonUyeID: the questions waiting for the member's approval.
CREATE PROCEDURE PRC_SB_Sorular_FindForOnayBekleyenlerByOkulIDKomisyonUyeID(IN OkulID CHAR(36), IN KomisyonUyeID CHAR(36))
BEGIN
  SELECT S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID, O.SoruOnayID, O.KomisyonUyeID
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  INNER JOIN SB_SoruOnaylari O ON O.SoruID = S.SoruID AND O.KomisyonUyeID = KomisyonUyeID AND O.isOnaylandi IS NULL
  INNER JOIN SB_OkulSoruBankalari B ON B.OkulSoruBankaID = S.OkulSoruBankaID AND B.OkulID = OkulID
  ORDER BY S.SoruTarihi;
END //

-- FindForOnayBekleyenSorularByOkulIDKisiID: the school's questions waiting for the approval of a
-- committee the person is an active member of, each with every member it waits for or was decided
-- by (one row a member: KomisyonUyeID, KomisyonUyeAdi/Soyadi, isOnaylandi true when approved), the
-- question's rows one after another (the approval list shows the question once, then its members).
CREATE PROCEDURE PRC_SB_Sorular_FindForOnayBekleyenlerByOkulIDKisiID(IN OkulID CHAR(36), IN KisiID CHAR(36))
BEGIN
  SELECT S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID, O.SoruOnayID, O.KomisyonUyeID,
 UK.Adi AS KomisyonUyeAdi, UK.Soyadi AS KomisyonUyeSoyadi, FN_SNV_Bit(IFNULL(O.isOnaylandi, 0)) AS isOnaylandi
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  INNER JOIN SB_SoruOnaylari O ON O.SoruID = S.SoruID
  LEFT JOIN SB_KomisyonUyeleri OU ON OU.KomisyonUyeID = O.KomisyonUyeID
  LEFT JOIN OGT_OkulOgretmenleri OOU ON OOU.OkulOgretmenID = OU.OkulOgretmenID
  LEFT JOIN GNL_Kisiler UK ON UK.KisiID = OOU.OgretmenID
  INNER JOIN SB_OkulSoruBankalari B ON B.OkulSoruBankaID = S.OkulSoruBankaID AND B.OkulID = OkulID
  WHERE EXISTS (SELECT 1 FROM SB_SoruOnaylari W
                  INNER JOIN SB_KomisyonUyeleri U ON U.KomisyonUyeID = W.KomisyonUyeID AND U.isAktif = 1
                  INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = U.OkulOgretmenID AND OO.OgretmenID = KisiID
                  WHERE W.SoruID = S.SoruID AND W.isOnaylandi IS NULL)
  ORDER BY S.SoruTarihi, S.SoruID, UK.Adi, UK.Soyadi;
END //

-- FindDugumSorulariByDugumID: the bank's questions on the curriculum node, by classification number.
CREATE PROCEDURE PRC_SB_FindSorularByDugumID(IN DugumID CHAR(36), IN OkulSoruBankaID CHAR(36))
BEGIN
  SELECT S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  WHERE S.DugumID = DugumID AND (OkulSoruBankaID IS NULL OR S.OkulSoruBankaID = OkulSoruBankaID)
  ORDER BY S.TasnifNo, S.SoruTarihi;
END //

-- FindSoruKazanimlari: the outcomes of the question's curriculum (nodes marked isKazanim, with their
-- outcome's KazanimID, code and text), isSelected -1 for those the question measures (SB_SoruKazanimlari
-- holds the outcome's KazanimID), else 0 (an int: the callers test isSelected=-1).
CREATE PROCEDURE PRC_SB_SoruKazanimlari_Find(IN SoruID CHAR(36), IN EgitimYiliID SMALLINT)
BEGIN
  SELECT KZ.KazanimID, KZ.DugumID, KZ.DugumAciklama, KZ.DugumSira, KZ.ParentDugumID, SK.SoruKazanimID,
         K.KazanimKodu, IFNULL(K.KazanimAciklama, KZ.DugumAciklama) AS KazanimAciklama,
         FN_SNV_Int(-(SK.SoruKazanimID IS NOT NULL)) AS isSelected
    FROM SB_Sorular S
    INNER JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
    INNER JOIN KA_Dugumler KZ ON KZ.OgretimProgramiID = KD.OgretimProgramiID AND KZ.isKazanim = 1 AND KZ.isAktif = 1
    LEFT JOIN KA_Kazanimlar K ON K.KazanimID = KZ.KazanimID
    LEFT JOIN SB_SoruKazanimlari SK ON SK.SoruID = S.SoruID AND SK.KazanimID = KZ.KazanimID
    WHERE S.SoruID = SoruID
    ORDER BY KZ.DugumSira, KZ.DugumAciklama;
END //

-- FindSoruKaynakcalari: every source, with its text, isSelected -1 for the question's own sources
-- (else 0), as the source picker ticks them and the question form lists those of -1.
CREATE PROCEDURE PRC_SB_SoruKaynakcalari_Find(IN SoruID CHAR(36))
BEGIN
  SELECT SK.SoruKaynakcaID, SK.SoruID, K.KaynakcaID, K.Aciklama, FN_SNV_Int(-(SK.SoruKaynakcaID IS NOT NULL)) AS isSelected
    FROM SB_Kaynakcalar K LEFT JOIN SB_SoruKaynakcalari SK ON SK.KaynakcaID = K.KaynakcaID AND SK.SoruID = SoruID
    ORDER BY K.Aciklama;
END //

-- FindSoruSeviyesi: the level of the question (the level of its node's lesson).
CREATE PROCEDURE PRC_SB_Sorular_FindForSoruSeviyesi(IN SoruID CHAR(36))
BEGIN
  SELECT S.SoruID, DH.SeviyeID, D.DersAdi, D.DersSabitID
    FROM SB_Sorular S
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
    LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.SoruID = SoruID;
END //

-- FindForOnaylananlarByOkulSoruBankaIDKisiID: the person's questions in the bank that are approved
-- (every approval given).
CREATE PROCEDURE PRC_SB_Sorular_FindForOnaylananlarByOkulSoruBankaIDKisiID(IN OkulSoruBankaID CHAR(36), IN KisiID CHAR(36))
BEGIN
  SELECT S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  WHERE S.OkulSoruBankaID = OkulSoruBankaID AND (KisiID IS NULL OR S.OgretmenID = KisiID)
    AND EXISTS (SELECT 1 FROM SB_SoruOnaylari O WHERE O.SoruID = S.SoruID)
    AND NOT EXISTS (SELECT 1 FROM SB_SoruOnaylari O WHERE O.SoruID = S.SoruID AND IFNULL(O.isOnaylandi, 0) = 0)
  ORDER BY S.SoruTarihi DESC;
END //

-- FindForIadeEdilenlerByOkulSoruBankaIDKisiID: the person's questions in the bank that a member sent
-- back, with the member's note (IslemAciklamasi) and the date.
CREATE PROCEDURE PRC_SB_Sorular_FindForIadeEdilenlerByOkulSoruBankaIDKisiID(IN OkulSoruBankaID CHAR(36), IN KisiID CHAR(36))
BEGIN
  SELECT S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID, O.SoruOnayID, O.IslemAciklamasi, O.OnaylanmaTarihi
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  INNER JOIN SB_SoruOnaylari O ON O.SoruID = S.SoruID AND O.isOnaylandi = 0
  WHERE S.OkulSoruBankaID = OkulSoruBankaID AND (KisiID IS NULL OR S.OgretmenID = KisiID)
  ORDER BY O.OnaylanmaTarihi DESC;
END //

-- FindBenzerSorularByOkulSoruBankaIDSoruIDAgirlik: the bank's questions alike the question in the
-- tenth of likeness Agirlik (0: 0-10 per cent ... 9: 90-100, as the approval page's links send it),
-- most alike first, with the likeness (agirlik).
CREATE PROCEDURE PRC_SB_Sorular_FindForBenzerlikler(IN OkulSoruBankaID CHAR(36), IN SoruID CHAR(36), IN Agirlik DECIMAL(9,4))
BEGIN
  SELECT S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID, A.Agirlik, A.Agirlik AS agirlik
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  INNER JOIN SB_SoruBaglantiAgirliklari A ON A.BaglantiliSoruID = S.SoruID AND A.SoruID = SoruID
  WHERE (OkulSoruBankaID IS NULL OR S.OkulSoruBankaID = OkulSoruBankaID) AND (Agirlik IS NULL OR LEAST(FLOOR(A.Agirlik * 10), 9) = Agirlik)
  ORDER BY A.Agirlik DESC;
END //

-- OkulSoruBankasinaAktar: the question goes (isMove 1) or is copied (0, with its choices and
-- content) to the bank, in the state given.
CREATE PROCEDURE PRC_SB_Sorular_OkulSoruBankasinaAktar(IN OkulSoruBankaID CHAR(36), IN SoruID CHAR(36), IN SoruDurumID INT, IN isMove INT)
BEGIN
  DECLARE yeni CHAR(36);
  IF isMove = 1 THEN
    UPDATE SB_Sorular S SET S.OkulSoruBankaID = OkulSoruBankaID, S.SoruDurumID = SoruDurumID WHERE S.SoruID = SoruID;
  ELSE
    SET yeni = UUID();
    INSERT INTO SB_Sorular (SoruID, OkulSoruBankaID, SoruTurID, SoruDurumID, CevapYerlesimSekilID, SoruSinifID, SoruGrupID, OgretmenDersYetkiID,
        DugumID, isAktif, ZorlukDerecesi, AyirtEtmeGuclugu, SoruTarihi, SoruKodu, AnahtarKelimeler, TasnifNo, BagliSoruID, isFenrario,
        BilgisayarNo, CevapSikHizalama, OncekiYilSoruID, OgretmenID)
      SELECT yeni, OkulSoruBankaID, S.SoruTurID, SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
        S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
        S.isFenrario, (SELECT IFNULL(MAX(X.BilgisayarNo), 0) + 1 FROM SB_Sorular X WHERE X.OkulSoruBankaID = OkulSoruBankaID),
        S.CevapSikHizalama, S.SoruID, S.OgretmenID
      FROM SB_Sorular S WHERE S.SoruID = SoruID;
    CREATE OR REPLACE TEMPORARY TABLE TmpCevaplar AS
      SELECT C.SoruCevaplariID AS EskiID, UUID() AS YeniID FROM SB_SoruCevaplari C WHERE C.SoruID = SoruID;
    INSERT INTO SB_SoruCevaplari (SoruCevaplariID, SoruID, Sira, CevapIcerik)
      SELECT T.YeniID, yeni, C.Sira, C.CevapIcerik FROM TmpCevaplar T INNER JOIN SB_SoruCevaplari C ON C.SoruCevaplariID = T.EskiID;
    INSERT INTO SB_SoruIcerikleri (SoruID, SoruCevaplariID, SoruIcerik, SoruCozumu, isDogru)
      SELECT yeni, T.YeniID, I.SoruIcerik, I.SoruCozumu, I.isDogru
        FROM SB_SoruIcerikleri I LEFT JOIN TmpCevaplar T ON T.EskiID = I.SoruCevaplariID WHERE I.SoruID = SoruID;
    INSERT INTO SB_SoruKazanimlari (SoruKazanimID, SoruID, KazanimID)
      SELECT UUID(), yeni, K.KazanimID FROM SB_SoruKazanimlari K WHERE K.SoruID = SoruID;
    DROP TEMPORARY TABLE TmpCevaplar;
  END IF;
END //

-- OncekiYilaAitSorulariYeniYilaAktar: the school's bank questions on the nodes of the previous year's
-- curricula listed (<...DugumID=".." YeniDugumID=".."/>, all when none) move to the matching nodes
-- of the new year's curricula (the listed new node, else the node with the same text in the same
-- lesson's new curriculum).
CREATE PROCEDURE PRC_SB_Sorular_OncekiYilaAitSorulariYeniYilaAktar(IN OkulID CHAR(36), IN SourceEgitimYiliID INT, IN TargetEgitimYiliID INT,
  IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@DugumID])'), 0);
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpEslesme (EskiDugumID CHAR(36), YeniDugumID CHAR(36));
  WHILE i <= n DO
    INSERT INTO TmpEslesme VALUES (ExtractValue(XMLData, CONCAT('//*[@DugumID][', i, ']/@DugumID')),
                                   NULLIF(ExtractValue(XMLData, CONCAT('//*[@DugumID][', i, ']/@YeniDugumID')), ''));
    SET i = i + 1;
  END WHILE;
  IF n = 0 OR EXISTS (SELECT 1 FROM TmpEslesme T WHERE T.YeniDugumID IS NULL) THEN
    INSERT INTO TmpEslesme
      SELECT KE.DugumID, KY.DugumID
        FROM KA_Dugumler KE
        INNER JOIN KA_OgretimProgramlari OPE ON OPE.OgretimProgramiID = KE.OgretimProgramiID
        INNER JOIN GNL_DersHavuzlari DHE ON DHE.DersHavuzuID = OPE.DersHavuzuID
        INNER JOIN GNL_DersYillari DYE ON DYE.DersYiliID = DHE.DersYiliID AND DYE.OkulID = OkulID AND DYE.EgitimYilID = SourceEgitimYiliID
        INNER JOIN GNL_DersYillari DYY ON DYY.OkulID = OkulID AND DYY.EgitimYilID = TargetEgitimYiliID
        INNER JOIN GNL_DersHavuzlari DHY ON DHY.DersYiliID = DYY.DersYiliID AND DHY.DersID = DHE.DersID AND DHY.SeviyeID <=> DHE.SeviyeID
        INNER JOIN KA_OgretimProgramlari OPY ON OPY.DersHavuzuID = DHY.DersHavuzuID
        INNER JOIN KA_Dugumler KY ON KY.OgretimProgramiID = OPY.OgretimProgramiID AND KY.DugumAciklama = KE.DugumAciklama
        WHERE n = 0 OR KE.DugumID IN (SELECT T.EskiDugumID FROM TmpEslesme T WHERE T.YeniDugumID IS NULL);
  END IF;
  UPDATE SB_Sorular S
    INNER JOIN SB_OkulSoruBankalari B ON B.OkulSoruBankaID = S.OkulSoruBankaID AND B.OkulID = OkulID
    INNER JOIN TmpEslesme T ON T.EskiDugumID = S.DugumID AND T.YeniDugumID IS NOT NULL
    SET S.DugumID = T.YeniDugumID;
  DROP TEMPORARY TABLE TmpEslesme;
END //

-- FindByDugumIDOkulSoruBankaIDSoruTasnifNo: the node's questions in the bank with the classification number.
CREATE PROCEDURE PRC_SB_Sorular_FindTasnifNo(IN DugumID CHAR(36), IN OkulSoruBankaID CHAR(36), IN TasnifNo VARCHAR(4000))
BEGIN
  SELECT S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  WHERE (DugumID IS NULL OR S.DugumID = DugumID) AND S.OkulSoruBankaID = OkulSoruBankaID AND S.TasnifNo = TasnifNo;
END //

-- FindByOkulSoruBankaIdTasnifNoKisiId: the bank's questions whose classification number starts with
-- TasnifNo (of the person, when given).
CREATE PROCEDURE PRC_SB_Sorular_FindByTasnifNoOkulSoruBankaIDKisiID(IN OkulSoruBankaID CHAR(36), IN TasnifNo VARCHAR(4000), IN KisiID CHAR(36))
BEGIN
  SELECT S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  WHERE S.OkulSoruBankaID = OkulSoruBankaID AND S.TasnifNo LIKE CONCAT(IFNULL(TasnifNo, ''), '%') AND (KisiID IS NULL OR S.OgretmenID = KisiID)
  ORDER BY S.TasnifNo;
END //

-- FindByOkulSoruBankaIdBilgisayarNoKisiId: the bank's question with the computer number (of the
-- person, when given).
CREATE PROCEDURE PRC_SB_Sorular_FindBilgisayarNo(IN OkulSoruBankaID CHAR(36), IN BilgisayarNo BIGINT, IN KisiID CHAR(36))
BEGIN
  SELECT S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  WHERE S.OkulSoruBankaID = OkulSoruBankaID AND S.BilgisayarNo = BilgisayarNo AND (KisiID IS NULL OR S.OgretmenID = KisiID);
END //

-- FindSoruKazanimlariForSoruIdKeyword: as FindSoruKazanimlari, only the outcomes whose text holds Keyword.
CREATE PROCEDURE PRC_SB_SoruKazanimlari_FindForSoruIDKeyword(IN SoruID CHAR(36), IN Keyword VARCHAR(4000))
BEGIN
  SELECT KZ.KazanimID, KZ.DugumID, KZ.DugumAciklama, KZ.DugumSira, KZ.ParentDugumID, SK.SoruKazanimID,
         K.KazanimKodu, IFNULL(K.KazanimAciklama, KZ.DugumAciklama) AS KazanimAciklama,
         FN_SNV_Int(-(SK.SoruKazanimID IS NOT NULL)) AS isSelected
    FROM SB_Sorular S
    INNER JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
    INNER JOIN KA_Dugumler KZ ON KZ.OgretimProgramiID = KD.OgretimProgramiID AND KZ.isKazanim = 1 AND KZ.isAktif = 1
    LEFT JOIN KA_Kazanimlar K ON K.KazanimID = KZ.KazanimID
    LEFT JOIN SB_SoruKazanimlari SK ON SK.SoruID = S.SoruID AND SK.KazanimID = KZ.KazanimID
    WHERE S.SoruID = SoruID AND (NULLIF(Keyword, '') IS NULL OR KZ.DugumAciklama LIKE CONCAT('%', Keyword, '%'))
    ORDER BY KZ.DugumSira, KZ.DugumAciklama;
END //

-- FINDBYKURUMIDDERSIDEGITIMYILIIDBILGISAYARNO (named): the institution's question of the lesson in
-- the year with the computer number.
CREATE PROCEDURE PRC_SB_SorularFindByKurumIDDersIDEgitimYiliIDBilgisayarNo(IN KurumID CHAR(36), IN DersID CHAR(36), IN EgitimYiliID INT,
  IN BilgisayarNo BIGINT)
BEGIN
  SELECT S.SoruID, S.OkulSoruBankaID, S.SoruTurID, S.SoruDurumID, S.CevapYerlesimSekilID, S.SoruSinifID, S.SoruGrupID, S.OgretmenDersYetkiID,
 S.DugumID, S.isAktif, S.ZorlukDerecesi, S.AyirtEtmeGuclugu, S.SoruTarihi, S.SoruKodu, S.AnahtarKelimeler, S.TasnifNo, S.BagliSoruID,
 S.isFenrario, S.BilgisayarNo, S.CevapSikHizalama, S.OncekiYilSoruID, S.OgretmenID, S.OgretmenID AS KisiID,
 K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, KD.DugumAciklama,
 CONCAT_WS(' > ', KP.DugumAciklama, KD.DugumAciklama) AS FullDugumName, D.DersAdi, DH.SeviyeID
  FROM SB_Sorular S
  LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
  LEFT JOIN KA_Dugumler KP ON KP.DugumID = KD.ParentDugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  INNER JOIN SB_OkulSoruBankalari B ON B.OkulSoruBankaID = S.OkulSoruBankaID
  INNER JOIN GNL_Okullar O ON O.OkulID = B.OkulID AND O.KurumID = KurumID
  WHERE D.DersID = DersID AND S.BilgisayarNo = BilgisayarNo
    AND (EgitimYiliID IS NULL OR EXISTS (SELECT 1 FROM GNL_DersYillari DY WHERE DY.DersYiliID = DH.DersYiliID AND DY.EgitimYilID = EgitimYiliID));
END //

DELIMITER ;
