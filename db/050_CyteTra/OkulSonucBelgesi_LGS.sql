-- _OD/OkulSonucBelgesi_LGS (the school's result sheet of an exam in the LGS layout, ?sid=<exam>): one
-- call gives the header, the rows per student and lesson (DS, YS, NET, question count), the students'
-- scores and ranks (Puan, SubeSira, OkulSira), the students' list and the answer key against the
-- students' answers; the success by topic and by outcome come from their own procedures. The rows
-- are those of the TYT sheet (PRC_OD_OkulSonucBelgesi_Yardimci, OkulSonucBelgesi_TYT.sql).

DELIMITER //

CREATE PROCEDURE PRC_OD_OkulSonucBelgesi_LGS_BySinavID(IN SinavID CHAR(36))
BEGIN
  CALL PRC_OD_OkulSonucBelgesi_TYT_Header_BySinavID(SinavID);
  CALL PRC_OD_OkulSonucBelgesi_Yardimci(SinavID);
  SELECT D.SinavOgrenciID, D.Sube, D.AdiSoyadi, D.DersKodu, D.DersSira, D.SoruSayisi, D.DS, D.YS, D.BS, D.NET FROM TmpOsbDers D
   ORDER BY D.Sube, D.AdiSoyadi, D.DersSira;
  SELECT T.SinavOgrenciID, CAST(P.Puan AS DECIMAL(12,3)) AS Puan,
         (SELECT R.Sira FROM OD_OgrenciPuanSiralari R WHERE R.OgrenciPuanID = T.OgrenciPuanID AND R.PuanSiralamaTipID = 1 LIMIT 1) AS SubeSira,
         (SELECT R.Sira FROM OD_OgrenciPuanSiralari R WHERE R.OgrenciPuanID = T.OgrenciPuanID AND R.PuanSiralamaTipID = 2 LIMIT 1) AS OkulSira
    FROM TmpOsbOgrenci T LEFT JOIN OD_OgrenciPuanlari P ON P.OgrenciPuanID = T.OgrenciPuanID;
  SELECT T.SinavOgrenciID, T.ALRINIAKodu, T.Sube, T.OgrenciNo, T.TCKimlikNo, T.AdiSoyadi FROM TmpOsbOgrenci T ORDER BY T.Sube, T.OgrenciNo;
  SELECT C.SinavOgrenciID, C.DersKodu, C.SoruSira, C.CevapAnahtari, C.OgrenciCevap, C.isDogru FROM TmpOsbCevap C ORDER BY C.SinavOgrenciID, C.DersSira, C.SoruSira;
END //

CREATE PROCEDURE PRC_OD_OkulSonucBelgesi_LGS_DersKonu_BySinavID(IN SinavID CHAR(36))
BEGIN
  CALL PRC_OD_OkulSonucBelgesi_TYT_DersKonu_BySinavID(SinavID);
END //

CREATE PROCEDURE PRC_OD_OkulSonucBelgesi_LGS_DersKonuKazanim_BySinavID(IN SinavID CHAR(36))
BEGIN
  CALL PRC_OD_OkulSonucBelgesi_TYT_DersKonuKazanim_BySinavID(SinavID);
END //

DELIMITER ;
