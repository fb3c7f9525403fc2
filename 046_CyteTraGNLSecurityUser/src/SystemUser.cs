/*
 * Models the signed-in user as an IPrincipal and carries that user's per-session choices. The
 * credential constructor runs DoLogin, which asks SystemUserDAL for the account through
 * entityValidForLogin and then rejects an inactive account or an expired password. On success,
 * assigning Kullanici turns the account's roles into an authenticated Identity and
 * GenericPrincipal; otherwise an anonymous principal is built. IsInRole answers through that
 * principal, so one of the two GenerateIdentityAndPrinciple overloads must have run first. Most
 * other members are plain slots for the current school, academic year, exam, archive and
 * question-bank selections, which tryAktifDersYiliGetir and trySonDersYiliGetir refill from
 * OkulID.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Security.Principal;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Security.User.Lisans;
using CyteTra.OGT.Entities;
using System.Net;
namespace CyteTra.GNL.Security.User
{
    /// <summary>
    /// Wraps a GenericIdentity for Name and AuthenticationType but keeps its own authentication
    /// flag, because GenericIdentity reports any non-empty name, including the anonymous "-", as
    /// authenticated.
    /// </summary>
    public class Identity:IIdentity
    {
        private IIdentity _Identity;
        private bool _isAuthenticated;

        /// <summary>
        /// A GenericIdentity built from a name alone has an empty AuthenticationType, so
        /// AuthenticationType here returns an empty string.
        /// </summary>
        public Identity(string name,bool IsAuthenticated)
        {
          _Identity=new GenericIdentity(name);
          _isAuthenticated=IsAuthenticated;
        }
    
        #region IIdentity Members

        public string AuthenticationType
        {
            get
            {
                return _Identity.AuthenticationType;
            }
        }

        public bool IsAuthenticated
        {
            get
            {
                return _isAuthenticated;
            }
        }

        public string Name
        {
            get
            {
                return _Identity.Name;
            }
        }

        #endregion
    }

    /// <summary>
    /// Login state is fixed at construction: _LoginAccepted is set only by the constructors and
    /// LogOut, and the constructor gives UniqueID a fresh Guid only after an accepted login.
    /// </summary>
    public sealed class SystemUser : IPrincipal
    {
        public const string COOKIE_KEY = "CookieUser";
        public const string OP_CYTETRA_FENRARIO_URL = "op.portal.example";
        private string _UserName = "";
        private string _Password = "";
        private string _DersYiliID = string.Empty;
        private string _AktifOgrenciID = string.Empty;
        private Donemler _Donem = Donemler.Donem1;
        private Tedrisatlar _Tedrisat = Tedrisatlar.Normal;
        public static string SESSIONUSERKEY = "CURRENTUSER";
        public static string SESSION_KEY_SORU_BANKASI = "SESSION_KEY_SORU_BANKASI";
        public static string SESSION_KEY_DERSYILI = "SESSION_KEY_DERSYILI";
        public static string SESSION_LICENSE_KEY = "SESSION_LICENSE_VALUES";
        private bool _isMenuLoaded = false;
        /// <summary>
        /// Set to null when the credential constructor's login fails.
        /// </summary>
        public mFenrarioLisans lisans;
        /// <summary>
        /// Splits a comma-separated list and returns true on the first part the principal holds;
        /// parts are tested exactly as split, so "A, B" checks " B" with a leading space, and a
        /// null role throws at Split.
        /// </summary>
        public bool IsInRole(string role)
        {
            string[] roles = role.Split(',');
            for (int i = 0; i < roles.Length; i++)
            {
                if (_principal.IsInRole(roles[i]))
                {
                    return true;
                }
            }
            return false;            
        }
        
        private Identity _identity;
        private GenericPrincipal _principal;

        public IIdentity Identity
        {
            get { return _identity; }
        }

        public bool IsMenuLoaded
        {
            get { return _isMenuLoaded; }
            set { _isMenuLoaded = value; }
        }
        string _ClientHostName=string.Empty;
        public string ClientHostName
        {
          get { return _ClientHostName; }
          set { _ClientHostName = value; }
        }
        public  bool IsKomisyonUyesi { get; set; }

        private SinavUygulamaSekilleri _AktifSinavUygulamaSekli = SinavUygulamaSekilleri.IlkDefaGetiril;
        public SinavUygulamaSekilleri AktifSinavUygulamaSekli
        {
            get { return _AktifSinavUygulamaSekli; }
            set { _AktifSinavUygulamaSekli = value; }
        }
        private CyteTra.SNV.Enumeration.SinavTurleri _AktifSinavTuru = CyteTra.SNV.Enumeration.SinavTurleri.Yazili;
        public CyteTra.SNV.Enumeration.SinavTurleri AktifSinavTuru
        {
            get { return _AktifSinavTuru; }
            set { _AktifSinavTuru = value; }
        }

        private string _AktifSinavOkulID = string.Empty;
        public string AktifSinavOkulID
        {
            get { return _AktifSinavOkulID; }
            set { _AktifSinavOkulID = value; }
        }

        private string _AktifSinavID = string.Empty;
        public string AktifSinavID
        {
            get { return _AktifSinavID; }
            set { _AktifSinavID = value; }
        }
        private string _AktifTestID = string.Empty;
        public string AktifTestID
        {
            get { return _AktifTestID; }
            set { _AktifTestID = value; }
        }


        private string _AktifOgretimProgramiDugumID = string.Empty;
        public string AktifOgretimProgramiDugumID
        {
          get { return _AktifOgretimProgramiDugumID; }
          set { _AktifOgretimProgramiDugumID = value; }
        }
        private int _MaxKurumSayisi=0;
        public int MaxKurumSayisi
        {
            // Any stored value above 90 reads back as 9999, e.g. 91 gives 9999 while 90 stays 90;
            // the setter stores the raw value.
            get { return _MaxKurumSayisi>90?9999:_MaxKurumSayisi; }
            set { _MaxKurumSayisi = value; }
        }
        public bool isWorkingFenrario
        {
          get { return lisans!= null && lisans.isFenrarioSite; }
        }

        private bool _isAnaKurum=false;
        public bool isAnaKurum
        {
          get { return _isAnaKurum; }
          set { _isAnaKurum = value; }
        }
        private string _AktifSoruBankaID = string.Empty;
        public string AktifSoruBankaID
        {
          get { return _AktifSoruBankaID; }
          set { _AktifSoruBankaID = value; }
        }

        private string _OkulSoruBankaID = string.Empty;
        public string OkulSoruBankaID
        {
          get { return _OkulSoruBankaID; }
          set { _OkulSoruBankaID = value; }
        }

        private string _UserSoruBankaID = string.Empty;
        public string UserSoruBankaID
        {
          get { return _UserSoruBankaID; }
          set { _UserSoruBankaID = value; }
        }


        private OgretmenArsivTurleri _OgretmenArsivTuru = OgretmenArsivTurleri.Normal;
        public OgretmenArsivTurleri OgretmenArsivTuru
        {
          get { return _OgretmenArsivTuru; }
          set { _OgretmenArsivTuru = value; }
        }

        private OgrenciArsivTurleri _Arsiv = OgrenciArsivTurleri.Normal;
        public OgrenciArsivTurleri ArsivTuru
        {
            get { return _Arsiv; }
            set { _Arsiv= value; }
        }

        private EgitimYillari _EgitimYili = EgitimYillari.Yil_1990_1991;
        public EgitimYillari EgitimYili
        {
            get { return _EgitimYili; }
            set { _EgitimYili = value; }
        }

        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }

        public Donemler Donem
        {
            get { return _Donem; }
            set { _Donem = value; }
        }

        public string AktifOgrenciID
        {
            get { return _AktifOgrenciID; }
            set { _AktifOgrenciID = value; }
        }

        public Tedrisatlar Tedrisat
        {
            get { return _Tedrisat; }
            set { _Tedrisat = value; }
        }

        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        public string ModuleIDs
        {
            get
            {
              // Empty when there is no license or its allowedOkulTurleri is null.
              if(lisans==null)
                return string.Empty;
            else
              return lisans.allowedOkulTurleri??string.Empty; 
            }
        }

        private int _ALRINIAKodu = 0;
        public int ALRINIAKodu
        {
            get { return _ALRINIAKodu; }
            set { _ALRINIAKodu = value; }
        }

        private string _UserID = string.Empty;
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        private string _KurumID = string.Empty;
        public string KurumID
        {
            get { return _KurumID; }
            set { _KurumID = value; }
        }

        private string _KurumAdi = string.Empty;
        public string KurumAdi
        {
            get { return _KurumAdi; }
            set { _KurumAdi = value; }
        }

        private string _OkulAdi = string.Empty;
        public string OkulAdi
        {
            get { return _OkulAdi; }
            set { _OkulAdi = value; }
        }


        private string _OkulID = string.Empty;
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        private KurumTurleri _OkulTuru = KurumTurleri.Diger;
        public KurumTurleri OkulTuru
        {
            get { return _OkulTuru; }
            set { _OkulTuru = value; }
        }

        private KurumGruplari _OkulGrubu = KurumGruplari.IlkOgretim;
        public KurumGruplari OkulGrubu
        {
            get { return _OkulGrubu; }
            set { _OkulGrubu = value; }
        }

        private string _LoginErrorMessage = "";        


        private Kullanici _Kullanici;

        public Kullanici Kullanici
        {
            get { return _Kullanici; }

            // Assigning an account replaces identity and principal with an authenticated pair
            // whose roles are the ToString of each Rolleri entry; a null account or null Rolleri
            // throws NullReferenceException after the field has already been set.
            set 
            {
                this._Kullanici = value;
               
                
                string[] roles = new String[this._Kullanici.Rolleri.Count];
                for (int i=0; i < this._Kullanici.Rolleri.Count; i++)
                    roles[i] = this._Kullanici.Rolleri[i].ToString();
                this.GenerateIdentityAndPrinciple(roles);



            }
        }


        private ModulBilgileri _ModulBilgileri;

        public ModulBilgileri ModulBilgileri
        {
            get { return _ModulBilgileri; }
            set { _ModulBilgileri = value; }
        }


        private int _CurrentFormID;
        public int CurrentFormID
        {
            get { return _CurrentFormID; }
            set { _CurrentFormID = value; }
        }

        private Programlar _SelectedProgram;
        public Programlar SelectedProgram
        {
            get { return _SelectedProgram; }
            // Maps by enum member name, not numeric value: a Programlar value whose name has no
            // ProgramBaseID counterpart makes Enum.Parse throw ArgumentException after
            // _SelectedProgram has already changed.
            set 
            { 
                _SelectedProgram = value;
                _BaseFormID = (ProgramBaseID)Enum.Parse(typeof(ProgramBaseID), _SelectedProgram.ToString());
            }
        }


        private bool _LoginAccepted;
        private Guid _UniqueID;

        public Guid UniqueID
        {
            get { return _UniqueID; }
            set { _UniqueID = value; }
        }

        private ProgramBaseID _BaseFormID;

        public ProgramBaseID BaseFormID
        {
            get { return _BaseFormID; }
            set { _BaseFormID = value; }
        }

        private string _DefaultSkin = "Default";

        public string DefaultSkin
        {
            get { return _DefaultSkin; }
            set { _DefaultSkin = value; }
        }


        private bool _DevamsizlikSabahOgleAyri = false;

        public bool DevamsizlikSabahOgleAyri
        {
            get { return _DevamsizlikSabahOgleAyri; }
            set { _DevamsizlikSabahOgleAyri = value; }
        }

        /// <summary>
        /// Login happens inside the constructor, and a failed login clears lisans and leaves
        /// UniqueID as Guid.Empty. This constructor does not call FillProgramStatus, so
        /// ModulBilgileri stays null until assigned.
        /// </summary>
        public SystemUser(string UserName, string PassWord, int SchoolID)
        {
            _UserName = UserName;
            _Password = PassWord;
            _ALRINIAKodu = SchoolID;
            _DersYiliID = DersYiliID;
            _LoginAccepted = DoLogin();
            if (_LoginAccepted == true)
            {
                this.UniqueID = Guid.NewGuid();
            }
            else
              lisans=null;

        }

        
        /// <summary>
        /// With no credentials DoLogin always returns false, so this builds an anonymous user with
        /// an empty module list.
        /// </summary>
        public SystemUser()
        {            
            _UserName = "";
            _Password = "";
            _ALRINIAKodu = 0;            
            _LoginAccepted = DoLogin();
            FillProgramStatus();
        }

        public bool IsLoginAccepted()
        {
            return _LoginAccepted;
        }

        /// <summary>
        /// Returns the message set by a rejected login; it stays empty when login succeeded or when
        /// credentials were missing, since DoLogin sets it only from a validation message.
        /// </summary>
        public bool IsLoginAccepted(out string loginErrorMessage)
        {
            loginErrorMessage = _LoginErrorMessage;
            return this.IsLoginAccepted();
        }

        /// <summary>
        /// Clears the credentials and reruns DoLogin, which with empty values always fails and
        /// installs the anonymous principal, so the result is always true; UserID, KurumID,
        /// Kullanici and lisans keep their previous values.
        /// </summary>
        public bool LogOut()
        {
            _UserName = "";
            _Password = "";
            _ALRINIAKodu = 0;            
            _LoginAccepted = DoLogin();
            this.FillProgramStatus();
            return !this.IsLoginAccepted();
        }

        /// <summary>
        /// Scans every entry and keeps the status of the last one whose Modul matches, e.g. two
        /// entries for the same module yield the later one's status; with no match the not-purchased
        /// default is returned. ModulBilgileri must not be null, or the foreach throws.
        /// </summary>
        public ProgramStatu ReadProgramStatus(Programlar modul)
        {
            //Eðer bilgileri okunamazsa Satin Almamis olarak dönecek 
            ProgramStatu stat = ProgramStatu.Satin_Almamis;

            foreach (ModulBilgisi modulBilgi in this.ModulBilgileri)
            {
                if (modulBilgi.Modul == modul)
                {
                    stat = modulBilgi.ModulStatu;
                }
            }

            return stat;
        }


        /// <summary>
        /// Validation runs only when ALRINIAKodu is non-zero and both user name and password are
        /// non-empty; otherwise the principal becomes anonymous without a database call. Success is
        /// judged by whether a message came back, not by the returned object, because
        /// entityValidForLogin returns an empty Kullanici on every rejection.
        /// </summary>
        private bool DoLogin()
        {
            bool validUser = false;

            string nonValidLoginMessage = "";

            if (_ALRINIAKodu != 0 && _UserName != "" && _Password != "")
            {
                 Kullanici loginedUser =
                     (Kullanici)entityValidForLogin(_ALRINIAKodu, _UserName, _Password, out nonValidLoginMessage);

                if(nonValidLoginMessage!="")
                {
                    _LoginErrorMessage = nonValidLoginMessage;
                    this.GenerateIdentityAndPrinciple();
                    validUser = false;
                }
                else
                {
                    // The Kullanici setter builds the identity name from UserName and ALRINIAKodu,
                    // which the constructor has already set at this point.
                    UserID = loginedUser.ID;
                    KurumID = loginedUser.KurumID;
                    this.Kullanici = loginedUser;
                    validUser = true;
                }
            }
            else
            {
                this.GenerateIdentityAndPrinciple();
                validUser = false;
            }

            return validUser;

        }


        /// <summary>
        /// Resolves the REMOTE_HOST server variable through DNS. Any failure, including a missing
        /// variable or a failed lookup, yields a new random Guid string instead, so callers always
        /// get a non-empty value that may differ on each call.
        /// </summary>
        public static string GetClientHostName(System.Web.UI.Page page)
        {
            try
            {
                return System.Net.Dns.GetHostEntry(page.Request.ServerVariables["REMOTE_HOST"]).HostName;
            }
            catch { return Guid.NewGuid().ToString(); }
        }

        
        /// <summary>
        /// Checks run in order: a DAL message, then Aktif false, then an expired password unless
        /// SifreSurekliGecerli is true; the first failure sets the message and returns a fresh,
        /// empty Kullanici. Expiry compares against local DateTime.Now with a strict less-than, so
        /// a SifreSonKullanimTarihi exactly equal to now still passes.
        /// </summary>
        private Entity entityValidForLogin(int alriniaKodu, string kullanici_Adi, string sifre, out string nonValidLoginMessage)
        {
          Kullanici kull =(Kullanici)new SystemUserDAL().findForLoginByTcKimlikNo( alriniaKodu, kullanici_Adi,  sifre  ,out nonValidLoginMessage);

            if (nonValidLoginMessage != "")
            {
              
                return new Kullanici();
            }

            if (kull.Aktif == false)
            {
                nonValidLoginMessage = "Aktif kullanýcý deðilsiniz; iþlem yapamazsýnýz.";
                return new Kullanici();
            }

            if (kull.SifreSurekliGecerli == false && kull.SifreSonKullanimTarihi < DateTime.Now)
            {
                nonValidLoginMessage = "Þifre son kullaným tarihiniz geçmiþ; iþlem yapamazsýnýz.";
                return new Kullanici();
            }

            return kull;
        }
        /// <summary>
        /// Resets the year fields to their defaults first, so a false result leaves them at those
        /// defaults rather than at the previous year. OkulID must be set beforehand, and only the
        /// first returned row is read.
        /// </summary>
        public bool tryAktifDersYiliGetir()
        {
          
          DersYiliID = string.Empty;
          EgitimYili = EgitimYillari.Yil_1990_1991;
          Donem = Donemler.Donem1;
          Tedrisat = Tedrisatlar.Normal;
          DevamsizlikSabahOgleAyri = false;

          DataSet dsAktifDersYili = new DersYiliDAL().findAktifDersYili(_OkulID);//untiscope fark etmez ana kurum için okulid görevli okulun dersyili
          if (dsAktifDersYili.Tables[0].Rows.Count > 0)
          {
            DersYiliID = dsAktifDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
            EgitimYili = (EgitimYillari)dsAktifDersYili.Tables[0].Rows[0]["EgitimYilID"];
            Donem = (Donemler)dsAktifDersYili.Tables[0].Rows[0]["DonemID"];
            Tedrisat = (Tedrisatlar)dsAktifDersYili.Tables[0].Rows[0]["TedrisatID"];
            // Each column is unboxed straight into its enum or bool type, so a DBNull or a value
            // stored as another type throws InvalidCastException.
            DevamsizlikSabahOgleAyri = (bool)dsAktifDersYili.Tables[0].Rows[0]["DevamsizlikSabahOgleAyri"];
            return true;
          }
          
          return false;
        }

        /// <summary>
        /// Works the same reset-and-fill way as tryAktifDersYiliGetir, but takes the first row from
        /// DersYiliDAL.find instead of the active-year query.
        /// </summary>
        public bool trySonDersYiliGetir()
        {

          DersYiliID = string.Empty;
          EgitimYili = EgitimYillari.Yil_1990_1991;
          Donem = Donemler.Donem1;
          Tedrisat = Tedrisatlar.Normal;
          DevamsizlikSabahOgleAyri = false;

          DataSet dsSonDersYili = new DersYiliDAL().find(_OkulID);//unitscope fark etmez ana kurum için okulid görevli okulun dersyili
          if (dsSonDersYili.Tables[0].Rows.Count > 0)
          {
            DersYiliID = dsSonDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
            EgitimYili = (EgitimYillari)dsSonDersYili.Tables[0].Rows[0]["EgitimYilID"];
            Donem = (Donemler)dsSonDersYili.Tables[0].Rows[0]["DonemID"];
            Tedrisat = (Tedrisatlar)dsSonDersYili.Tables[0].Rows[0]["TedrisatID"];
            DevamsizlikSabahOgleAyri = (bool)dsSonDersYili.Tables[0].Rows[0]["DevamsizlikSabahOgleAyri"];
            return true;
          }

          return false;
        }



        public void FillProgramStatus(bool AuthenticatedLogin)
        {

        }

        /// <summary>
        /// Replaces ModulBilgileri with an empty list, so every later ReadProgramStatus call
        /// returns the not-purchased default.
        /// </summary>
        private void FillProgramStatus()
        {
            ModulBilgileri tempModulbilgileri = new ModulBilgileri();


            this.ModulBilgileri = tempModulbilgileri;
        }

        /// <summary>
        /// Names the identity UserName-ALRINIAKodu, e.g. user "ayse" at school 123456 becomes
        /// "ayse-123456", and marks it authenticated.
        /// </summary>
        private void GenerateIdentityAndPrinciple(string[] roles)
        {
            
            _identity = new Identity(UserName + "-" + ALRINIAKodu.ToString(), true);
            _principal = new GenericPrincipal(_identity, roles);
        }

        /// <summary>
        /// The anonymous identity is named "-" with its flag false and carries a single
        /// empty-string role.
        /// </summary>
        private void GenerateIdentityAndPrinciple()
        {
            string[] roles = { "" };
            _identity = new Identity("-", false);
            _principal = new GenericPrincipal(_identity, roles);
        }
    }
}
