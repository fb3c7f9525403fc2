/*
 * Models a user account that extends Kisi with login data, links to an institution, a school and a
 * teacher record, and a list of roles. Every role query goes through IsInRole, which treats a null
 * role list as holding no roles, so the class works before any role is added. AddRole creates the
 * list on first use and refuses a role that is already present. RemoveRole only touches the list
 * after IsInRole has found the role. The composite checks combine IsInRole calls with
 * Rolleri.Count to tell single-role users from users holding several roles.
 */
using System;
using System.Collections.Generic;

namespace CyteTra.GNL.Entities
{
    [Serializable]
    public class Kullanici : Kisi
    {

        private string _KurumID = String.Empty;
        private string _KullaniciAdi = String.Empty;
        private string _Sifre = String.Empty;
        private bool _SifreSurekliGecerli = false;
        /// <summary>
        /// Both dates take the clock time at which the object is created, and nothing in this class
        /// updates them afterwards.
        /// </summary>
        private DateTime _SifreSonKullanimTarihi = DateTime.Now;
        private DateTime _SonLoginTarihi = DateTime.Now;
        private bool _Aktif = true;
        /// <summary>
        /// Stays null until AddRole runs or a list is assigned through Rolleri.
        /// </summary>
        private List<Rol> _Rolleri;
        private string _OkulID = String.Empty;
        private int _IlceSYVORIARoleIlceID = 0;
        private string _OkulOgretmenID = String.Empty;

        public string KurumID
        {
            get { return _KurumID; }
            set { _KurumID = value; }
        }

        public string KullaniciAdi
        {
            get { return _KullaniciAdi; }
            set { _KullaniciAdi = value; }
        }

        public string Sifre
        {
            get { return _Sifre; }
            set { _Sifre = value; }
        }

        public bool SifreSurekliGecerli
        {
            get { return _SifreSurekliGecerli; }
            set { _SifreSurekliGecerli = value; }
        }

        public DateTime SifreSonKullanimTarihi
        {
            get { return _SifreSonKullanimTarihi; }
            set { _SifreSonKullanimTarihi = value; }
        }

        public DateTime SonLoginTarihi
        {
            get { return _SonLoginTarihi; }
            set { _SonLoginTarihi = value; }
        }

        public bool Aktif
        {
            get { return _Aktif; }
            set { _Aktif = value; }
        }


        public List<Rol> Rolleri
        {
            get { return _Rolleri; }
            set { _Rolleri = value; }
        }

        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        public int IlceSYVORIARoleIlceID
        {
            get { return _IlceSYVORIARoleIlceID; }
            set { _IlceSYVORIARoleIlceID = value; }
        }


        public string OkulOgretmenID
        {
            get { return _OkulOgretmenID; }
            set { _OkulOgretmenID = value; }
        }

        /// <summary>
        /// Dijital Ders Defterinde Ogretmenin gösterilecek olan şube
        /// </summary>
        public string DijitalDersDefteriAktifSube { get; set; }

        /// <summary>
        /// Dijital Ders Defterinde Ogretmenin gösterilecek olan ders
        /// </summary>
        public string DijitalDersDefteriAktifKonu { get; set; }

        /// <summary>
        /// Returns true when the role was added and false when it was already present; adding the
        /// same role twice gives true and then false, and leaves one entry.
        /// </summary>
        public bool AddRole(Rol role)
        {
            bool result = this.IsInRole(role);

            if (!result)
            {
                // The list is created here on first use because the field starts out null.
                if (Rolleri == null) Rolleri = new List<Rol>();
                Rolleri.Add(role);
            }

            return !result;

        }


        /// <summary>
        /// Returns true only when the role was found and removed; with a null list IsInRole returns
        /// false first, so Remove is never called on a null list.
        /// </summary>
        public bool RemoveRole(Rol role)
        {
            bool result = this.IsInRole(role);
            if (result)
            {
                Rolleri.Remove(role);
            }
            return result;
        }


        /// <summary>
        /// Kullanıcının belirtilen rollerinden birini içerip içermediğini döndürür
        /// </summary>
        /// <param name="role">Rol</param>
        public bool IsInRole(Rol role)
        {
            // A null list means no roles, so every check built on this method returns false for a
            // user with no roles assigned.
            if (Rolleri == null) return false;

            // The lookup uses the list's default equality for Rol.
            return Rolleri.IndexOf(role) >= 0;
        }

        /// <summary>The role given by its number (some pages pass (int)Rol.X).</summary>
        public bool IsInRole(int role)
        {
            return IsInRole((Rol)role);
        }

        /// <summary>
        /// Kullanıcının adinda rol (veli veya öğrenci) var mı
        /// </summary>
        public bool isOnlyVeliOrOgrenci()
        {
            // True only for a user with exactly one role, and that role must be Yakin or Ogrenci;
            // a user holding Ogrenci and Ogretmen fails the count test. Count is read only after
            // IsInRole succeeded, so Rolleri is not null at that point.
            if ((this.IsInRole(Rol.Yakin) || this.IsInRole(Rol.Ogrenci)) && Rolleri.Count == 1)
                return true;

            return false;
        }

        public bool isOnlyVeliAndYonetici()
        {
            // True when the user holds Yakin together with at least one of these four management
            // roles, whatever other roles they have. Unlike isYonetici, this list includes
            // Sistem_ADMIN and leaves out the provincial and district roles.
            if ((this.IsInRole(Rol.Kurum_Yoneticisi) || this.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.IsInRole(Rol.Okul_Yoneticisi) || this.IsInRole(Rol.Sistem_ADMIN)) && this.IsInRole(Rol.Yakin))
                return true;

            return false;
        }

        /// <summary>
        /// Kullanıcının adinda rol (öğrenci) var mı
        /// </summary>
        public bool isOnlyOgrenci()
        {
            // Follows the same count rule as isOnlyVeliOrOgrenci, but only Ogrenci qualifies.
            if ((this.IsInRole(Rol.Ogrenci)) && Rolleri.Count == 1)
                return true;

            return false;
        }

        /// <summary>
        /// Kullanıcının adinda rol (ogretmen, PDR_Uzmani,PDR_Kordinatoru) var mı
        /// </summary>
        public bool isOnlyOgretmen()
        {
            // Needs one teacher-type role and none of the eight management roles that isYonetici
            // checks; other roles such as Sistem_ADMIN or Yakin do not block it.
            if ((this.IsInRole(Rol.Ogretmen) || this.IsInRole(Rol.PDR_Uzmani) || this.IsInRole(Rol.PDR_Kordinatoru)) && !this.IsInRole(Rol.Kurum_Yoneticisi) && !this.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !this.IsInRole(Rol.Okul_Yoneticisi) && !this.IsInRole(Rol.Il_ALRINIA_Yoneticisi) && !this.IsInRole(Rol.Il_Syvoria_Yardimcisi) && !this.IsInRole(Rol.Il_Sube_Muduru) && !this.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi) && !this.IsInRole(Rol.Ilce_Sube_Muduru))
                return true;

            return false;
        }

        /// <summary>
        /// Kullanıcının adinda rol (Kurum_Yoneticisi, Okul_Yonetici_Yardimcisi,Okul_Yoneticisi, Il_ALRINIA_Yoneticisi,Il_Syvoria_Yardimcisi,Il_Sube_Muduru,Ilce_ALRINIA_Yoneticisi,Ilce_Sube_Muduru) var mı
        /// </summary>
        public bool isYonetici()
        {
            // True if any of the eight school, provincial or district management roles is present;
            // Sistem_ADMIN on its own does not count.
            if (this.IsInRole(Rol.Kurum_Yoneticisi) || this.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.IsInRole(Rol.Okul_Yoneticisi) || 
                this.IsInRole(Rol.Il_ALRINIA_Yoneticisi) || this.IsInRole(Rol.Il_Syvoria_Yardimcisi) || this.IsInRole(Rol.Il_Sube_Muduru) || this.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi) || this.IsInRole(Rol.Ilce_Sube_Muduru)
                )
                return true;

            return false;
        }

        /// <summary>
        /// Kullanıcının adinda rol (Okul_Yonetici_Yardimcisi,Okul_Yoneticisi) var mı
        /// </summary>
        public bool isOnlyOkulYonetici()
        {
            // A school-level manager passes only if no provincial, district or Kurum_Yoneticisi
            // role is also held; Okul_Yoneticisi together with Ilce_Sube_Muduru returns false.
            if ((this.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || this.IsInRole(Rol.Okul_Yoneticisi)) && !this.IsInRole(Rol.Il_ALRINIA_Yoneticisi) && !this.IsInRole(Rol.Il_Syvoria_Yardimcisi) && !this.IsInRole(Rol.Il_Sube_Muduru) && !this.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi) && !this.IsInRole(Rol.Ilce_Sube_Muduru) && !this.IsInRole(Rol.Kurum_Yoneticisi))
                return true;

            return false;
        }
    }
}
