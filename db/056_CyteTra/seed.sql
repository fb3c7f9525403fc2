-- The file attached to 9-A's Matematik homework "Denklemler" (db/015_CyteTraGNLData/seed.sql); the
-- file itself is MSJ_Eklentiler's (db/042_CyteTraMSGData/seed.sql).
INSERT INTO ODV_OdevEklentileri (OdevEklentiID, OdevTanimID, EklentiID) VALUES
 ('5a1e0000-0000-4000-8056-000000000001', '5a1e0000-0000-4000-8015-000000004041', '5a1e0000-0000-4000-8042-000000000202');
