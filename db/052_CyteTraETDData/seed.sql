-- Seed of the ETD study sessions (052): a classroom building with two classrooms (one of 20 seats,
-- one of 2, to show the capacity check), the school's settings and its absence notice settings, the
-- attendance codes (GNL_LookupTabloKod 200000: came, late, did not come), and sessions of the shared
-- teachers on the shared lessons, dated from the day the database is loaded (so the calendars' current
-- week shows them): Deneme Öğretmen's Matematik session today at 15:00 with Ahmet Çelik and Elif
-- Arslan, its weekly repeat a week later, and his session tomorrow; Ayşe Yıldız's Fizik session
-- tomorrow in the small classroom. Keys 5a1e0000-0000-4000-8052-...

INSERT INTO GNL_LookupTabloKod (KodID, UstKodID, Kod, Sira) VALUES
  (200000, NULL, 'Etüt Devam Durumu', 0),
  (200001, 200000, 'Geldi', 1),
  (200002, 200000, 'Geç Geldi', 2),
  (200003, 200000, 'Gelmedi', 3);

INSERT INTO GNL_DerslikBinalari (DerslikBinaID, OkulID, Aciklama) VALUES
  ('5a1e0000-0000-4000-8052-000000000001', '5a1e0000-0000-4000-8000-000000000001', 'Etüt Binası');

INSERT INTO GNL_Derslikler (DerslikID, DerslikBinaID, Aciklama, Kapasite) VALUES
  ('5a1e0000-0000-4000-8052-000000000011', '5a1e0000-0000-4000-8052-000000000001', 'Etüt Salonu 1', 20),
  ('5a1e0000-0000-4000-8052-000000000012', '5a1e0000-0000-4000-8052-000000000001', 'Birebir Odası', 2);

INSERT INTO ETD_TanimlamaAyarlari (OkulID, Sms, Eposta, OgtSMS, OgtEposta, OgrSMS, OgrEposta, VeliIptalSMS,
  VeliIptalEposta, VeliIptalBildirim, Sablon) VALUES
  ('5a1e0000-0000-4000-8000-000000000001', 0, 0, 0, 0, 0, 0, 0, 0, 1,
   'Sayın veli, öğrenciniz [OgrAdiSoyadi] [Tarih] [Saat] saatlerinde [Derslik] dersliğinde [OgretmenAdi] ile [Ders] etüdüne kaydedilmiştir.');

INSERT INTO ETUT_DevamsizlikAyarlari (OkulID, SMS, Mail, Bildirim) VALUES
  ('5a1e0000-0000-4000-8000-000000000001', 0, 0, 1);

INSERT INTO ETD_Etutler (EtutID, OgretmenID, DersHavuzuID, DerslikID, Konu, isActive, BaslangicZamani, BitisZamani,
  IlkEtutID, Tekrar, EtutBitisTarihi) VALUES
  ('5a1e0000-0000-4000-8052-000000000101', '5a1e0000-0000-4000-8000-000000000102', '5a1e0000-0000-4000-8000-000000000621',
   '5a1e0000-0000-4000-8052-000000000011', 'Doğal sayılarda bölünebilme', 1,
   TIMESTAMP(CURDATE(), '15:00:00'), TIMESTAMP(CURDATE(), '16:00:00'), NULL, 1, DATE_ADD(CURDATE(), INTERVAL 7 DAY)),
  ('5a1e0000-0000-4000-8052-000000000102', '5a1e0000-0000-4000-8000-000000000102', '5a1e0000-0000-4000-8000-000000000621',
   '5a1e0000-0000-4000-8052-000000000011', 'Doğal sayılarda bölünebilme', 1,
   TIMESTAMP(DATE_ADD(CURDATE(), INTERVAL 7 DAY), '15:00:00'), TIMESTAMP(DATE_ADD(CURDATE(), INTERVAL 7 DAY), '16:00:00'),
   '5a1e0000-0000-4000-8052-000000000101', 1, DATE_ADD(CURDATE(), INTERVAL 7 DAY)),
  ('5a1e0000-0000-4000-8052-000000000103', '5a1e0000-0000-4000-8000-000000000102', '5a1e0000-0000-4000-8000-000000000625',
   '5a1e0000-0000-4000-8052-000000000011', 'Tam sayılar', 1,
   TIMESTAMP(DATE_ADD(CURDATE(), INTERVAL 1 DAY), '16:00:00'), TIMESTAMP(DATE_ADD(CURDATE(), INTERVAL 1 DAY), '17:00:00'),
   NULL, 0, NULL),
  ('5a1e0000-0000-4000-8052-000000000104', '5a1e0000-0000-4000-8000-000000000541', '5a1e0000-0000-4000-8000-000000000623',
   '5a1e0000-0000-4000-8052-000000000012', 'Kuvvet ve hareket', 1,
   TIMESTAMP(DATE_ADD(CURDATE(), INTERVAL 1 DAY), '15:00:00'), TIMESTAMP(DATE_ADD(CURDATE(), INTERVAL 1 DAY), '15:40:00'),
   NULL, 0, NULL);

INSERT INTO ETD_EtutOgrencileri (EtutOgrenciID, EtutID, OgrenciSeviyeID, DevamDurumu, Aciklama) VALUES
  ('5a1e0000-0000-4000-8052-000000000201', '5a1e0000-0000-4000-8052-000000000101', '5a1e0000-0000-4000-8000-000000000821', 200001, ''),
  ('5a1e0000-0000-4000-8052-000000000202', '5a1e0000-0000-4000-8052-000000000101', '5a1e0000-0000-4000-8000-000000000822', 200002, 'On dakika geç geldi.'),
  ('5a1e0000-0000-4000-8052-000000000203', '5a1e0000-0000-4000-8052-000000000102', '5a1e0000-0000-4000-8000-000000000821', 200001, ''),
  ('5a1e0000-0000-4000-8052-000000000204', '5a1e0000-0000-4000-8052-000000000102', '5a1e0000-0000-4000-8000-000000000822', 200001, ''),
  ('5a1e0000-0000-4000-8052-000000000205', '5a1e0000-0000-4000-8052-000000000104', '5a1e0000-0000-4000-8000-000000000824', 200001, '');
