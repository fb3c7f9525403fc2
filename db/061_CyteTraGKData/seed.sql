-- Seed rows of the gate system (061; keys by INT): the school's service token, with
-- which the gate and canteen systems call YemekhaneService, and Ahmet Çelik's passes today.
INSERT INTO GK_WebServisAyarlari (ID, OkulID, WebServisToken, IsAktif) VALUES
 (1, '5a1e0000-0000-4000-8000-000000000001', 'deneme-lisesi-gecis-token', 1);
INSERT INTO GK_OgrenciGecisleri (ID, OkulID, KimlikNo, GecisTarihi, YoklamaAdi, KapiAdi, Aciklama) VALUES
 (1, '5a1e0000-0000-4000-8000-000000000001', '10000001068', CURDATE() + INTERVAL 7 HOUR + INTERVAL 55 MINUTE, 'Sabah girişi', 'Ana kapı', 'Giriş'),
 (2, '5a1e0000-0000-4000-8000-000000000001', '10000001068', CURDATE() + INTERVAL 15 HOUR + INTERVAL 40 MINUTE, 'Akşam çıkışı', 'Ana kapı', 'Çıkış');
