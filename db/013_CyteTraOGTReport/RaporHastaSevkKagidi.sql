-- RaporHastaSevkKagidi (OGT report, the staff's patient referral form): its procedure.

DELIMITER //

-- find: the staff in <IDLIST><ID VALUE="..."/>...</IDLIST> (OgretmenID = KisiID), one row each, with
-- duty, grade and step (DerecesiKademesi "3/2"), registry numbers and the home address (GNL-3's
-- GNL_KisiAdresleri, type 1 first, with district and province) that the form prints (table OGRETMEN,
-- a page per OgretmenID).
CREATE PROCEDURE PRC_OGT_Rapor_HastaSevkKagidi_Report(IN OgretmenXML LONGTEXT)
BEGIN
  SELECT O.OgretmenID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID,
         O.GorevID, G.Gorev, S.Derecesi, S.Kademesi, CONCAT(IFNULL(S.Derecesi, ''), '/', IFNULL(S.Kademesi, '')) AS DerecesiKademesi,
         O.MebsisNumarasi, O.EmekliSicilNo, O.SaglikKarnesiNo, A.Adres,
         CONCAT_WS(' ', A.Adres, A.Semt, A.PostaKodu, IC.IlceAdi, IL.IlAdi) AS AdresTam, A.PostaKodu, A.Semt,
         A.IlceID, IC.IlceAdi, IL.IlID, IL.IlAdi
    FROM OGT_Ogretmenler O
    INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
    LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
    LEFT JOIN OGT_SicilBilgileri S ON S.OgretmenID = O.OgretmenID
    LEFT JOIN GNL_Adresler A ON A.AdresID = (SELECT KA.AdresID FROM GNL_KisiAdresleri KA
                                              WHERE KA.KisiID = K.KisiID ORDER BY KA.KisiAdresTuru LIMIT 1)
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = A.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = IC.IlID
    WHERE FIND_IN_SET(O.OgretmenID, REPLACE(ExtractValue(OgretmenXML, '//ID/@VALUE'), ' ', ',')) > 0
    ORDER BY K.Adi, K.Soyadi;
END //

DELIMITER ;
