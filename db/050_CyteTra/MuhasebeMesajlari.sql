-- _GNL/_Mesajlar/MuhasebeMesajlari (messages to debtors): the instalments its three lists show, each
-- EXEC'd with the institution, the chosen contracts (XMLParameter's <IDLIST><ID VALUE=".."/>..</IDLIST>,
-- none: all) and the date range: overdue (unpaid, due in the range before today), coming (unpaid, due
-- in the range from today on) and paid (due in the range). Each row carries the student (OgrenciID,
-- Numarasi, Adi, Soyadi, SinifKodu), the debtor (BorcluKisiID, Borclu, BorcluTelefon: the mobile) and
-- the instalment (OdemeTarihi, TaksitTutari) that the page's messages fill in.

DELIMITER //

CREATE PROCEDURE PRC_MUH_OdemeMesajListesi(IN KurumID CHAR(36), IN Sozlesmeler LONGTEXT, IN BaslangicTarihi DATE, IN BitisTarihi DATE, IN Durum INT)
BEGIN
  SELECT BOP.BorcluOdemePlaniID, BS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi,
         (SELECT S.SinifKodu FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
           WHERE OS.OgrenciID = BS.OgrenciID AND S.DersYiliID = BS.DersYiliID LIMIT 1) AS SinifKodu,
         IFNULL(BS.BorcluKisiID, BS.OgrenciID) AS BorcluKisiID, CONCAT(BK.Adi, ' ', BK.Soyadi) AS Borclu,
         (SELECT CONCAT(IFNULL(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
           WHERE KT.KisiID = IFNULL(BS.BorcluKisiID, BS.OgrenciID) AND KT.KisiTelefonTuru = 5 LIMIT 1) AS BorcluTelefon,
         DATE_FORMAT(BOP.OdemeTarihi, '%d.%m.%Y') AS OdemeTarihi, BOP.TaksitNo, BOP.TaksitTutari,
         BOP.TaksitTutari - IFNULL(BOP.OdenenTutar, 0) AS KalanTutar
    FROM MUH_BorcluOdemePlani BOP
    INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID
    LEFT JOIN GNL_Kisiler BK ON BK.KisiID = IFNULL(BS.BorcluKisiID, BS.OgrenciID)
    WHERE OKL.KurumID = KurumID AND BOP.Iptal = 0 AND BS.SozlesmeIptalEdildi = 0 AND FNC_MUH_XmlFiltre(Sozlesmeler, BS.SozlesmeID) = 1
      AND DATE(BOP.OdemeTarihi) BETWEEN BaslangicTarihi AND BitisTarihi
      AND CASE Durum WHEN 1 THEN BOP.Odendi = 0 AND BOP.OdemeTarihi < CURDATE()
                     WHEN 2 THEN BOP.Odendi = 0 AND BOP.OdemeTarihi >= CURDATE()
                     ELSE BOP.Odendi = 1 END
    ORDER BY BOP.OdemeTarihi, K.Adi, K.Soyadi;
END //

CREATE PROCEDURE PRC_MUH_GecikenOdemeler(IN KurumID CHAR(36), IN Sozlesmeler LONGTEXT, IN BaslangicTarihi DATE, IN BitisTarihi DATE)
BEGIN
  CALL PRC_MUH_OdemeMesajListesi(KurumID, Sozlesmeler, BaslangicTarihi, BitisTarihi, 1);
END //

CREATE PROCEDURE PRC_MUH_YaklasanOdemeler(IN KurumID CHAR(36), IN Sozlesmeler LONGTEXT, IN BaslangicTarihi DATE, IN BitisTarihi DATE)
BEGIN
  CALL PRC_MUH_OdemeMesajListesi(KurumID, Sozlesmeler, BaslangicTarihi, BitisTarihi, 2);
END //

CREATE PROCEDURE PRC_MUH_YapilanOdemeler(IN KurumID CHAR(36), IN Sozlesmeler LONGTEXT, IN BaslangicTarihi DATE, IN BitisTarihi DATE)
BEGIN
  CALL PRC_MUH_OdemeMesajListesi(KurumID, Sozlesmeler, BaslangicTarihi, BitisTarihi, 3);
END //

DELIMITER ;
