-- Seed for the header and the menu: the modules of "Deneme Lisesi" (Lise and PDR, so the
-- header's module combo has a choice, and Muhasebe, under which the teacher payment pages open) and the menus of both modules. A module's own row has
-- the module's ProgramBaseID as ModulMenuID (Program_Lise 4000, Program_PDR 9000); Roller are
-- Rol values (5 Okul_Yoneticisi, 7 Ogretmen), IlkDeger the default roles (the same); texts are
-- resource keys; URLs are site paths.

INSERT INTO GNL_OkulModulleri (OkulModulID, OkulID, ModulID) VALUES
 ('5a1e0000-0000-4000-8000-000000000301', '5a1e0000-0000-4000-8000-000000000001', 4),
 ('5a1e0000-0000-4000-8000-000000000302', '5a1e0000-0000-4000-8000-000000000001', 9),
 ('5a1e0000-0000-4000-8000-000000000303', '5a1e0000-0000-4000-8000-000000000001', 15);

INSERT INTO GNL_ModulMenuleri (ModulMenuID, UstModulMenuID, ModulID, ModulMenuAdi, URL, Aciklama, Roller, Sira, IlkDeger) VALUES
 (4000, 0,    4, 'Modul_Fenrario_Lise',  '', '', '5,7', 0, '5,7'),
 (4001, 4000, 4, 'Menu_Genel',           '', '', '5,7', 1, '5,7'),
 (4002, 4001, 4, 'Menu_KullaniciEkrani', '_GNL/KullaniciEkrani_info.aspx', '', '5,7', 1, '5,7'),
 (4003, 4001, 4, 'Menu_SifreDegistirme', 'SifreDegistirme.aspx', '', '5,7', 2, '5,7'),
 (4010, 4000, 4, 'Menu_Yonetim',         '', '', '5', 2, '5'),
 (4011, 4010, 4, 'Menu_RolYetkilendirme', '_ADMIN/RolYetkilendirme.aspx', '', '5', 1, '5'),
 (9000, 0,    9, 'Modul_Fenrario_PDR',   '', '', '5,7', 0, '5,7'),
 (9001, 9000, 9, 'Menu_PDR_Servisi',     '', '', '5,7', 1, '5,7'),
 (9002, 9001, 9, 'Menu_KullaniciEkrani', '_GNL/KullaniciEkrani_info.aspx', '', '5,7', 1, '5,7');
