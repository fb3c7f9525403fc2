-- SoruCokluOrtamIstatistikleriDAL (SB_SoruCokluOrtamIstatistikleri): each viewing of a question's
-- media (by whom, when, from where) with the viewer's comment and vote. (Its delete and find
-- procedure names are empty in the DAL.)

CREATE TABLE IF NOT EXISTS SB_SoruCokluOrtamIstatistikleri (
  SoruCokluOrtamIstatistikID CHAR(36) NOT NULL PRIMARY KEY,
  SoruCokluOrtamIcerikID CHAR(36) NOT NULL,
  UserID CHAR(36) NULL,
  IzlenmeTarihi DATETIME NULL,
  IzleyenIP VARCHAR(50) NULL,
  Yorumu VARCHAR(4000) NULL,
  Oy DECIMAL(5,2) NULL
);

DELIMITER //

-- Save: inserts the viewing (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_SoruCokluOrtamIstatistikleri_Save(INOUT SoruCokluOrtamIstatistikID CHAR(36), IN SoruCokluOrtamIcerikID CHAR(36),
  IN UserID CHAR(36), IN IzlenmeTarihi DATETIME, IN IzleyenIP VARCHAR(50), IN Yorumu VARCHAR(4000), IN Oy DECIMAL(5,2))
BEGIN
  IF SoruCokluOrtamIstatistikID IS NULL THEN SET SoruCokluOrtamIstatistikID = UUID(); END IF;
  INSERT INTO SB_SoruCokluOrtamIstatistikleri (SoruCokluOrtamIstatistikID, SoruCokluOrtamIcerikID, UserID, IzlenmeTarihi, IzleyenIP, Yorumu, Oy)
    VALUES (SoruCokluOrtamIstatistikID, SoruCokluOrtamIcerikID, UserID, IFNULL(IzlenmeTarihi, NOW()), IzleyenIP, Yorumu, Oy)
  ON DUPLICATE KEY UPDATE SoruCokluOrtamIcerikID = VALUES(SoruCokluOrtamIcerikID), UserID = VALUES(UserID), IzlenmeTarihi = VALUES(IzlenmeTarihi),
    IzleyenIP = VALUES(IzleyenIP), Yorumu = VALUES(Yorumu), Oy = VALUES(Oy);
END //

-- base getByID.
CREATE PROCEDURE PRC_SB_SoruCokluOrtamIstatistikleri_Get(IN SoruCokluOrtamIstatistikID CHAR(36))
BEGIN
  SELECT I.* FROM SB_SoruCokluOrtamIstatistikleri I WHERE I.SoruCokluOrtamIstatistikID = SoruCokluOrtamIstatistikID;
END //

-- FindForSearch: the bank's media of the kind whose question's keywords or file name hold Keyword,
-- one page (PageNumber from 1, PageItemCount rows), each with SiraNo, who sent it and how often it
-- was viewed, voted and commented on.
CREATE PROCEDURE PRC_SB_SoruCokluOrtamIstatistikleri_FindForSearch(IN OkulSoruBankaID CHAR(36), IN CokluOrtamTurID INT, IN Keyword VARCHAR(4000),
  IN PageNumber INT, IN PageItemCount INT)
BEGIN
  SELECT X.* FROM (
    SELECT ROW_NUMBER() OVER (ORDER BY M.YuklemeTarihi DESC) AS SiraNo, M.SoruCokluOrtamIcerikID, M.SoruID, M.DosyaAdi, M.DosyaUzantisi,
           M.YuklemeTarihi, M.CokluOrtamTurID, CONCAT(K.Adi, ' ', K.Soyadi) AS GonderenAdiSoyadi,
           FN_SNV_Int((SELECT COUNT(*) FROM SB_SoruCokluOrtamIstatistikleri I WHERE I.SoruCokluOrtamIcerikID = M.SoruCokluOrtamIcerikID)) AS IzlenmeSayisi,
           FN_SNV_Int((SELECT COUNT(I.Oy) FROM SB_SoruCokluOrtamIstatistikleri I WHERE I.SoruCokluOrtamIcerikID = M.SoruCokluOrtamIcerikID)) AS OySayisi,
           (SELECT IFNULL(SUM(I.Oy), 0) FROM SB_SoruCokluOrtamIstatistikleri I WHERE I.SoruCokluOrtamIcerikID = M.SoruCokluOrtamIcerikID) AS ToplamOyPuani,
           FN_SNV_Int((SELECT COUNT(I.Yorumu) FROM SB_SoruCokluOrtamIstatistikleri I WHERE I.SoruCokluOrtamIcerikID = M.SoruCokluOrtamIcerikID)) AS YorumSayisi
      FROM SB_SoruCokluOrtamIcerikleri M
      INNER JOIN SB_Sorular S ON S.SoruID = M.SoruID
      LEFT JOIN GNL_Kisiler K ON K.KisiID = S.OgretmenID
      WHERE M.isAktif = 1 AND (OkulSoruBankaID IS NULL OR S.OkulSoruBankaID = OkulSoruBankaID)
        AND (IFNULL(CokluOrtamTurID, 0) = 0 OR M.CokluOrtamTurID = CokluOrtamTurID)
        AND (NULLIF(Keyword, '') IS NULL OR S.AnahtarKelimeler LIKE CONCAT('%', Keyword, '%') OR M.DosyaAdi LIKE CONCAT('%', Keyword, '%'))) X
  WHERE IFNULL(PageItemCount, 0) = 0 OR X.SiraNo BETWEEN (GREATEST(PageNumber, 1) - 1) * PageItemCount + 1 AND GREATEST(PageNumber, 1) * PageItemCount
  ORDER BY X.SiraNo;
END //

-- FindBySoruID: the question's media statistics in one row (CokluOrtamViewer reads the first
-- row's counts, also before the first viewing is saved: the row is there with zeros): how often
-- it was viewed, voted (and the votes' sum) and commented on.
CREATE PROCEDURE PRC_SB_SoruCokluOrtamIstatistikleri_FindBySoruID(IN SoruID CHAR(36))
BEGIN
  SELECT SoruID AS SoruID,
         FN_SNV_Int(COUNT(I.SoruCokluOrtamIstatistikID)) AS IzlenmeSayisi,
         FN_SNV_Int(COUNT(I.Oy)) AS OySayisi,
         IFNULL(SUM(I.Oy), 0) AS ToplamOyPuani,
         FN_SNV_Int(COUNT(NULLIF(I.Yorumu, ''))) AS YorumSayisi
    FROM SB_SoruCokluOrtamIstatistikleri I
    INNER JOIN SB_SoruCokluOrtamIcerikleri M ON M.SoruCokluOrtamIcerikID = I.SoruCokluOrtamIcerikID
    WHERE M.SoruID = SoruID;
END //

-- PRC_SB_SoruCokluOrtamIstatistikleri_FindYorumlarBySoruCokluOrtamIcerikID: the comments on the
-- media with who wrote them, when, and their vote, newest first.
CREATE PROCEDURE PRC_SB_SoruCokluOrtamIstatistikleri_FindYorumlarBySoruC_612615e6(IN SoruCokluOrtamIcerikID CHAR(36))
BEGIN
  SELECT I.SoruCokluOrtamIstatistikID, I.SoruCokluOrtamIcerikID, I.UserID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         I.IzlenmeTarihi, I.Yorumu, I.Oy
    FROM SB_SoruCokluOrtamIstatistikleri I
    LEFT JOIN GNL_Kisiler K ON K.KisiID = I.UserID
    WHERE I.SoruCokluOrtamIcerikID = SoruCokluOrtamIcerikID AND NULLIF(I.Yorumu, '') IS NOT NULL
    ORDER BY I.IzlenmeTarihi DESC;
END //

DELIMITER ;
