-- PansiyonOzetDAL: the boarding house's figures for a school (BinaKatOdaTanimlama and
-- OdayaOgrenciAtama show BinaSayisi, KatSayisi, OdaSayisi, ToplamYatak / DoluYatak). Active
-- buildings, floors and rooms are counted; DoluYatak is the active placements.

DELIMITER //

CREATE PROCEDURE PRC_PNS_Ozet_Get(IN OkulID CHAR(36))
BEGIN
  SELECT (SELECT COUNT(*) FROM PNS_Binalar B WHERE B.OkulID = OkulID AND B.Aktif = 1) AS BinaSayisi,
         (SELECT COUNT(*) FROM PNS_Katlar K INNER JOIN PNS_Binalar B ON B.BinaID = K.BinaID
            WHERE B.OkulID = OkulID AND B.Aktif = 1 AND K.Aktif = 1) AS KatSayisi,
         (SELECT COUNT(*) FROM PNS_Odalar O INNER JOIN PNS_Binalar B ON B.BinaID = O.BinaID
            WHERE B.OkulID = OkulID AND B.Aktif = 1 AND O.Aktif = 1) AS OdaSayisi,
         (SELECT COALESCE(SUM(O.YatakSayisi), 0) FROM PNS_Odalar O INNER JOIN PNS_Binalar B ON B.BinaID = O.BinaID
            WHERE B.OkulID = OkulID AND B.Aktif = 1 AND O.Aktif = 1) AS ToplamYatak,
         (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y WHERE Y.OkulID = OkulID AND Y.Aktif = 1) AS DoluYatak;
END //

DELIMITER ;
