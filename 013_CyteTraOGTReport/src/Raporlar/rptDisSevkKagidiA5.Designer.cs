namespace CyteTra.OGT.Report.Raporlar {
    using System;
    
    
    /// <summary>
    /// Summary description for rptDisSevkKagidiA5.
    /// </summary>
    public partial class rptDisSevkKagidiA5 : DataDynamics.ActiveReports.ActiveReport3 {
        
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        
        private DataDynamics.ActiveReports.Detail Detail;
        
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        
        private System.ComponentModel.Container components;
        
        private DataDynamics.ActiveReports.TextBox HastaSaglikKarneNoTxt;
        
        private DataDynamics.ActiveReports.Shape Shape2;
        
        private DataDynamics.ActiveReports.Label Label83;
        
        private DataDynamics.ActiveReports.Label Label1;
        
        private DataDynamics.ActiveReports.Label Label2;
        
        private DataDynamics.ActiveReports.Label Label3;
        
        private DataDynamics.ActiveReports.Label Label4;
        
        private DataDynamics.ActiveReports.Label Label5;
        
        private DataDynamics.ActiveReports.Label Label7;
        
        private DataDynamics.ActiveReports.Label Label8;
        
        private DataDynamics.ActiveReports.Label Label9;
        
        private DataDynamics.ActiveReports.Label Label10;
        
        private DataDynamics.ActiveReports.Label Label11;
        
        private DataDynamics.ActiveReports.Label Label12;
        
        private DataDynamics.ActiveReports.Label Label13;
        
        private DataDynamics.ActiveReports.Label Label14;
        
        private DataDynamics.ActiveReports.Label Label15;
        
        private DataDynamics.ActiveReports.Label Label16;
        
        private DataDynamics.ActiveReports.Label Label17;
        
        private DataDynamics.ActiveReports.Label Label18;
        
        private DataDynamics.ActiveReports.Label Label19;
        
        private DataDynamics.ActiveReports.Label Label20;
        
        private DataDynamics.ActiveReports.Label Label21;
        
        private DataDynamics.ActiveReports.Label Label22;
        
        private DataDynamics.ActiveReports.Label Label39;
        
        private DataDynamics.ActiveReports.Label Label40;
        
        private DataDynamics.ActiveReports.Label Label41;
        
        private DataDynamics.ActiveReports.Label Label42;
        
        private DataDynamics.ActiveReports.Label Label43;
        
        private DataDynamics.ActiveReports.Label Label45;
        
        private DataDynamics.ActiveReports.Label Label46;
        
        private DataDynamics.ActiveReports.Label Label47;
        
        private DataDynamics.ActiveReports.Label Label48;
        
        private DataDynamics.ActiveReports.Label Label49;
        
        private DataDynamics.ActiveReports.Label Label50;
        
        private DataDynamics.ActiveReports.Label Label52;
        
        private DataDynamics.ActiveReports.Label Label54;
        
        private DataDynamics.ActiveReports.Label Label55;
        
        private DataDynamics.ActiveReports.Label Label56;
        
        private DataDynamics.ActiveReports.Label Label57;
        
        private DataDynamics.ActiveReports.Label Label58;
        
        private DataDynamics.ActiveReports.Label Label59;
        
        private DataDynamics.ActiveReports.Label Label60;
        
        private DataDynamics.ActiveReports.Label Label61;
        
        private DataDynamics.ActiveReports.Label Label62;
        
        private DataDynamics.ActiveReports.Label Label63;
        
        private DataDynamics.ActiveReports.Label Label64;
        
        private DataDynamics.ActiveReports.Label Label65;
        
        private DataDynamics.ActiveReports.Label Label66;
        
        private DataDynamics.ActiveReports.Label Label67;
        
        private DataDynamics.ActiveReports.Label Label68;
        
        private DataDynamics.ActiveReports.Label Label69;
        
        private DataDynamics.ActiveReports.Label Label70;
        
        private DataDynamics.ActiveReports.Label Label71;
        
        private DataDynamics.ActiveReports.Label Label72;
        
        private DataDynamics.ActiveReports.Label Label73;
        
        private DataDynamics.ActiveReports.Label Label74;
        
        private DataDynamics.ActiveReports.Label Label75;
        
        private DataDynamics.ActiveReports.Label Label76;
        
        private DataDynamics.ActiveReports.Label Label77;
        
        private DataDynamics.ActiveReports.Label Label78;
        
        private DataDynamics.ActiveReports.Label Label79;
        
        private DataDynamics.ActiveReports.Label Label80;
        
        private DataDynamics.ActiveReports.Label Label82;
        
        private DataDynamics.ActiveReports.TextBox MemurAdSoyadTxt;
        
        private DataDynamics.ActiveReports.TextBox HastaAdSoyadTxt;
        
        private DataDynamics.ActiveReports.TextBox GoreviTxt;
        
        private DataDynamics.ActiveReports.TextBox MebsisNoTxt;
        
        private DataDynamics.ActiveReports.TextBox KadroDereceTxt;
        
        private DataDynamics.ActiveReports.TextBox AdresTxt;
        
        private DataDynamics.ActiveReports.TextBox KurumYetkilisiTxt;
        
        private DataDynamics.ActiveReports.TextBox KayitCikisTarihiTxt;
        
        private DataDynamics.ActiveReports.TextBox KayitCikisNoTxt;
        
        private DataDynamics.ActiveReports.TextBox SaglikKurulusuTxt;
        
        private DataDynamics.ActiveReports.TextBox KurumKayitTarihiTxt;
        
        private DataDynamics.ActiveReports.Line Line1;
        
        private DataDynamics.ActiveReports.Line Line2;
        
        private DataDynamics.ActiveReports.Line Line7;
        
        private DataDynamics.ActiveReports.Line Line8;
        
        private DataDynamics.ActiveReports.Line Line9;
        
        private DataDynamics.ActiveReports.Line Line10;
        
        private DataDynamics.ActiveReports.Line Line11;
        
        private DataDynamics.ActiveReports.Line Line12;
        
        private DataDynamics.ActiveReports.Line Line13;
        
        private DataDynamics.ActiveReports.Line Line14;
        
        private DataDynamics.ActiveReports.Line Line15;
        
        private DataDynamics.ActiveReports.Line Line16;
        
        private DataDynamics.ActiveReports.Line Line17;
        
        private DataDynamics.ActiveReports.Line Line18;
        
        private DataDynamics.ActiveReports.Line Line19;
        
        private DataDynamics.ActiveReports.Line Line20;
        
        private DataDynamics.ActiveReports.Line Line21;
        
        private DataDynamics.ActiveReports.Line Line22;
        
        private DataDynamics.ActiveReports.TextBox KurumTxt;
        
        private DataDynamics.ActiveReports.Line Line23;
        
        private DataDynamics.ActiveReports.Line Line25;
        
        private DataDynamics.ActiveReports.Label Label84;
        
        private DataDynamics.ActiveReports.Label Label85;
        
        private DataDynamics.ActiveReports.Label Label86;
        
        private DataDynamics.ActiveReports.Label Label87;
        
        private DataDynamics.ActiveReports.Label Label88;
        
        private DataDynamics.ActiveReports.Label Label89;
        
        private DataDynamics.ActiveReports.Label Label91;
        
        private DataDynamics.ActiveReports.TextBox HastaTCKimlikNoTxt;
        
        private DataDynamics.ActiveReports.Label Label93;
        
        private DataDynamics.ActiveReports.Label Label166;
        
        private DataDynamics.ActiveReports.TextBox EmekliSicilNoTxt;
        
        private DataDynamics.ActiveReports.Shape Shape1;
        
        private DataDynamics.ActiveReports.TextBox HastaYakinligiTxt;
        
        private DataDynamics.ActiveReports.TextBox MemurTCKimlikNoTxt;
        
        private DataDynamics.ActiveReports.TextBox KurumKayitNoTxt;
        
        private DataDynamics.ActiveReports.Label HastaSaglikKarneNoLbl;
        
        private DataDynamics.ActiveReports.Label HastaTCKimlikNoLbl;
        
        private DataDynamics.ActiveReports.TextBox textBox1;
        
        private DataDynamics.ActiveReports.TextBox textBox2;
        
        private DataDynamics.ActiveReports.Label Label90;
        
        private DataDynamics.ActiveReports.TextBox textBox3;
        
        private DataDynamics.ActiveReports.GroupHeader groupHeader;
        
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptDisSevkKagidiA5));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.Shape1 = new DataDynamics.ActiveReports.Shape();
            this.Shape2 = new DataDynamics.ActiveReports.Shape();
            this.HastaSaglikKarneNoTxt = new DataDynamics.ActiveReports.TextBox();
            this.Label83 = new DataDynamics.ActiveReports.Label();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label3 = new DataDynamics.ActiveReports.Label();
            this.Label4 = new DataDynamics.ActiveReports.Label();
            this.Label5 = new DataDynamics.ActiveReports.Label();
            this.Label7 = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            this.Label9 = new DataDynamics.ActiveReports.Label();
            this.Label10 = new DataDynamics.ActiveReports.Label();
            this.Label11 = new DataDynamics.ActiveReports.Label();
            this.Label12 = new DataDynamics.ActiveReports.Label();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label14 = new DataDynamics.ActiveReports.Label();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.Label17 = new DataDynamics.ActiveReports.Label();
            this.Label18 = new DataDynamics.ActiveReports.Label();
            this.Label19 = new DataDynamics.ActiveReports.Label();
            this.Label20 = new DataDynamics.ActiveReports.Label();
            this.Label21 = new DataDynamics.ActiveReports.Label();
            this.Label22 = new DataDynamics.ActiveReports.Label();
            this.Label39 = new DataDynamics.ActiveReports.Label();
            this.Label40 = new DataDynamics.ActiveReports.Label();
            this.Label41 = new DataDynamics.ActiveReports.Label();
            this.Label42 = new DataDynamics.ActiveReports.Label();
            this.Label43 = new DataDynamics.ActiveReports.Label();
            this.Label45 = new DataDynamics.ActiveReports.Label();
            this.Label46 = new DataDynamics.ActiveReports.Label();
            this.Label47 = new DataDynamics.ActiveReports.Label();
            this.Label48 = new DataDynamics.ActiveReports.Label();
            this.Label49 = new DataDynamics.ActiveReports.Label();
            this.Label50 = new DataDynamics.ActiveReports.Label();
            this.Label52 = new DataDynamics.ActiveReports.Label();
            this.Label54 = new DataDynamics.ActiveReports.Label();
            this.Label55 = new DataDynamics.ActiveReports.Label();
            this.Label56 = new DataDynamics.ActiveReports.Label();
            this.Label57 = new DataDynamics.ActiveReports.Label();
            this.Label58 = new DataDynamics.ActiveReports.Label();
            this.Label59 = new DataDynamics.ActiveReports.Label();
            this.Label60 = new DataDynamics.ActiveReports.Label();
            this.Label61 = new DataDynamics.ActiveReports.Label();
            this.Label62 = new DataDynamics.ActiveReports.Label();
            this.Label63 = new DataDynamics.ActiveReports.Label();
            this.Label64 = new DataDynamics.ActiveReports.Label();
            this.Label65 = new DataDynamics.ActiveReports.Label();
            this.Label66 = new DataDynamics.ActiveReports.Label();
            this.Label67 = new DataDynamics.ActiveReports.Label();
            this.Label68 = new DataDynamics.ActiveReports.Label();
            this.Label69 = new DataDynamics.ActiveReports.Label();
            this.Label70 = new DataDynamics.ActiveReports.Label();
            this.Label71 = new DataDynamics.ActiveReports.Label();
            this.Label72 = new DataDynamics.ActiveReports.Label();
            this.Label73 = new DataDynamics.ActiveReports.Label();
            this.Label74 = new DataDynamics.ActiveReports.Label();
            this.Label75 = new DataDynamics.ActiveReports.Label();
            this.Label76 = new DataDynamics.ActiveReports.Label();
            this.Label77 = new DataDynamics.ActiveReports.Label();
            this.Label78 = new DataDynamics.ActiveReports.Label();
            this.Label79 = new DataDynamics.ActiveReports.Label();
            this.Label80 = new DataDynamics.ActiveReports.Label();
            this.Label82 = new DataDynamics.ActiveReports.Label();
            this.MemurAdSoyadTxt = new DataDynamics.ActiveReports.TextBox();
            this.HastaAdSoyadTxt = new DataDynamics.ActiveReports.TextBox();
            this.GoreviTxt = new DataDynamics.ActiveReports.TextBox();
            this.KadroDereceTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresTxt = new DataDynamics.ActiveReports.TextBox();
            this.KurumYetkilisiTxt = new DataDynamics.ActiveReports.TextBox();
            this.KayitCikisTarihiTxt = new DataDynamics.ActiveReports.TextBox();
            this.KayitCikisNoTxt = new DataDynamics.ActiveReports.TextBox();
            this.SaglikKurulusuTxt = new DataDynamics.ActiveReports.TextBox();
            this.KurumKayitTarihiTxt = new DataDynamics.ActiveReports.TextBox();
            this.Line1 = new DataDynamics.ActiveReports.Line();
            this.Line2 = new DataDynamics.ActiveReports.Line();
            this.Line7 = new DataDynamics.ActiveReports.Line();
            this.Line8 = new DataDynamics.ActiveReports.Line();
            this.Line9 = new DataDynamics.ActiveReports.Line();
            this.Line10 = new DataDynamics.ActiveReports.Line();
            this.Line11 = new DataDynamics.ActiveReports.Line();
            this.Line12 = new DataDynamics.ActiveReports.Line();
            this.Line13 = new DataDynamics.ActiveReports.Line();
            this.Line14 = new DataDynamics.ActiveReports.Line();
            this.Line15 = new DataDynamics.ActiveReports.Line();
            this.Line16 = new DataDynamics.ActiveReports.Line();
            this.Line17 = new DataDynamics.ActiveReports.Line();
            this.Line18 = new DataDynamics.ActiveReports.Line();
            this.Line19 = new DataDynamics.ActiveReports.Line();
            this.Line20 = new DataDynamics.ActiveReports.Line();
            this.Line21 = new DataDynamics.ActiveReports.Line();
            this.Line22 = new DataDynamics.ActiveReports.Line();
            this.KurumTxt = new DataDynamics.ActiveReports.TextBox();
            this.Line23 = new DataDynamics.ActiveReports.Line();
            this.Line25 = new DataDynamics.ActiveReports.Line();
            this.Label84 = new DataDynamics.ActiveReports.Label();
            this.Label85 = new DataDynamics.ActiveReports.Label();
            this.Label86 = new DataDynamics.ActiveReports.Label();
            this.Label87 = new DataDynamics.ActiveReports.Label();
            this.Label88 = new DataDynamics.ActiveReports.Label();
            this.Label89 = new DataDynamics.ActiveReports.Label();
            this.Label90 = new DataDynamics.ActiveReports.Label();
            this.Label91 = new DataDynamics.ActiveReports.Label();
            this.HastaTCKimlikNoTxt = new DataDynamics.ActiveReports.TextBox();
            this.Label93 = new DataDynamics.ActiveReports.Label();
            this.Label166 = new DataDynamics.ActiveReports.Label();
            this.EmekliSicilNoTxt = new DataDynamics.ActiveReports.TextBox();
            this.HastaYakinligiTxt = new DataDynamics.ActiveReports.TextBox();
            this.MemurTCKimlikNoTxt = new DataDynamics.ActiveReports.TextBox();
            this.MebsisNoTxt = new DataDynamics.ActiveReports.TextBox();
            this.KurumKayitNoTxt = new DataDynamics.ActiveReports.TextBox();
            this.HastaSaglikKarneNoLbl = new DataDynamics.ActiveReports.Label();
            this.HastaTCKimlikNoLbl = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.HastaSaglikKarneNoTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemurAdSoyadTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HastaAdSoyadTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoreviTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KadroDereceTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KurumYetkilisiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KayitCikisTarihiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KayitCikisNoTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaglikKurulusuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KurumKayitTarihiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KurumTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HastaTCKimlikNoTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label166)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmekliSicilNoTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HastaYakinligiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemurTCKimlikNoTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MebsisNoTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KurumKayitNoTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HastaSaglikKarneNoLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HastaTCKimlikNoLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.Shape1,
                        this.Line2,
                        this.Shape2,
                        this.HastaSaglikKarneNoTxt,
                        this.Label83,
                        this.Label1,
                        this.Label2,
                        this.Label3,
                        this.Label4,
                        this.Label5,
                        this.Label7,
                        this.Label8,
                        this.Label9,
                        this.Label10,
                        this.Label11,
                        this.Label12,
                        this.Label13,
                        this.Label14,
                        this.Label15,
                        this.Label16,
                        this.Label17,
                        this.Label18,
                        this.Label19,
                        this.Label20,
                        this.Label21,
                        this.Label22,
                        this.Label39,
                        this.Label40,
                        this.Label41,
                        this.Label42,
                        this.Label43,
                        this.Label45,
                        this.Label46,
                        this.Label47,
                        this.Label48,
                        this.Label49,
                        this.Label50,
                        this.Label52,
                        this.Label54,
                        this.Label55,
                        this.Label56,
                        this.Label57,
                        this.Label58,
                        this.Label59,
                        this.Label60,
                        this.Label61,
                        this.Label62,
                        this.Label63,
                        this.Label64,
                        this.Label65,
                        this.Label66,
                        this.Label67,
                        this.Label68,
                        this.Label69,
                        this.Label70,
                        this.Label71,
                        this.Label72,
                        this.Label73,
                        this.Label74,
                        this.Label75,
                        this.Label76,
                        this.Label77,
                        this.Label78,
                        this.Label79,
                        this.Label80,
                        this.Label82,
                        this.MemurAdSoyadTxt,
                        this.HastaAdSoyadTxt,
                        this.GoreviTxt,
                        this.KadroDereceTxt,
                        this.AdresTxt,
                        this.KurumYetkilisiTxt,
                        this.KayitCikisTarihiTxt,
                        this.KayitCikisNoTxt,
                        this.SaglikKurulusuTxt,
                        this.KurumKayitTarihiTxt,
                        this.Line1,
                        this.Line7,
                        this.Line8,
                        this.Line9,
                        this.Line10,
                        this.Line11,
                        this.Line12,
                        this.Line13,
                        this.Line14,
                        this.Line15,
                        this.Line16,
                        this.Line17,
                        this.Line18,
                        this.Line19,
                        this.Line20,
                        this.Line21,
                        this.Line22,
                        this.KurumTxt,
                        this.Line23,
                        this.Line25,
                        this.Label84,
                        this.Label85,
                        this.Label86,
                        this.Label87,
                        this.Label88,
                        this.Label89,
                        this.Label90,
                        this.Label91,
                        this.HastaTCKimlikNoTxt,
                        this.Label93,
                        this.Label166,
                        this.EmekliSicilNoTxt,
                        this.HastaYakinligiTxt,
                        this.MemurTCKimlikNoTxt,
                        this.MebsisNoTxt,
                        this.KurumKayitNoTxt,
                        this.HastaSaglikKarneNoLbl,
                        this.HastaTCKimlikNoLbl,
                        this.textBox1,
                        this.textBox2,
                        this.textBox3});
            this.Detail.Height = 7.604167F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Shape1
            // 
            this.Shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape1.Location = ((System.Drawing.PointF)(resources.GetObject("Shape1.Location")));
            this.Shape1.Name = "Shape1";
            this.Shape1.Size = new System.Drawing.SizeF(5.125F, 6.788195F);
            // 
            // Shape2
            // 
            this.Shape2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape2.Location = ((System.Drawing.PointF)(resources.GetObject("Shape2.Location")));
            this.Shape2.Name = "Shape2";
            this.Shape2.Size = new System.Drawing.SizeF(5.131945F, 0.4791667F);
            // 
            // HastaSaglikKarneNoTxt
            // 
            this.HastaSaglikKarneNoTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaSaglikKarneNoTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaSaglikKarneNoTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaSaglikKarneNoTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaSaglikKarneNoTxt.CanGrow = false;
            this.HastaSaglikKarneNoTxt.DistinctField = null;
            this.HastaSaglikKarneNoTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.HastaSaglikKarneNoTxt.Location = ((System.Drawing.PointF)(resources.GetObject("HastaSaglikKarneNoTxt.Location")));
            this.HastaSaglikKarneNoTxt.MultiLine = false;
            this.HastaSaglikKarneNoTxt.Name = "HastaSaglikKarneNoTxt";
            this.HastaSaglikKarneNoTxt.OutputFormat = null;
            this.HastaSaglikKarneNoTxt.Size = new System.Drawing.SizeF(0.729167F, 0.15625F);
            this.HastaSaglikKarneNoTxt.Text = null;
            this.HastaSaglikKarneNoTxt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.HastaSaglikKarneNoTxt.WordWrap = false;
            // 
            // Label83
            // 
            this.Label83.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Label83.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label83.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label83.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label83.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label83.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label83.HyperLink = null;
            this.Label83.Location = ((System.Drawing.PointF)(resources.GetObject("Label83.Location")));
            this.Label83.Name = "Label83";
            this.Label83.Size = new System.Drawing.SizeF(5.46875F, 0.15625F);
            this.Label83.Text = "RaporHastaSevk_DisRaporBaslik";
            this.Label83.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label1
            // 
            this.Label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label1.HyperLink = null;
            this.Label1.Location = ((System.Drawing.PointF)(resources.GetObject("Label1.Location")));
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.SizeF(2.40625F, 0.15625F);
            this.Label1.Tag = "3";
            this.Label1.Text = "RaporHastaSevk_HastaAdSoyadYakinligi";
            // 
            // Label2
            // 
            this.Label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label2.HyperLink = null;
            this.Label2.Location = ((System.Drawing.PointF)(resources.GetObject("Label2.Location")));
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.SizeF(2.40625F, 0.15625F);
            this.Label2.Tag = "2";
            this.Label2.Text = "RaporHastaSevk_MemurAdSoyadTcKimlikNo";
            // 
            // Label3
            // 
            this.Label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label3.HyperLink = null;
            this.Label3.Location = ((System.Drawing.PointF)(resources.GetObject("Label3.Location")));
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.SizeF(1.291667F, 0.15625F);
            this.Label3.Tag = "5";
            this.Label3.Text = "RaporHastaSevk_MebsisNo";
            // 
            // Label4
            // 
            this.Label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label4.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label4.HyperLink = null;
            this.Label4.Location = ((System.Drawing.PointF)(resources.GetObject("Label4.Location")));
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.SizeF(2.40625F, 0.15625F);
            this.Label4.Tag = "4";
            this.Label4.Text = "RaporHastaSevk_Gorevi";
            // 
            // Label5
            // 
            this.Label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label5.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label5.HyperLink = null;
            this.Label5.Location = ((System.Drawing.PointF)(resources.GetObject("Label5.Location")));
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.SizeF(2.40625F, 0.15625F);
            this.Label5.Tag = "6";
            this.Label5.Text = "RaporHastaSevk_KadroDerece";
            // 
            // Label7
            // 
            this.Label7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label7.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label7.HyperLink = null;
            this.Label7.Location = ((System.Drawing.PointF)(resources.GetObject("Label7.Location")));
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.SizeF(0.6375001F, 0.15625F);
            this.Label7.Text = "1 (  )";
            // 
            // Label8
            // 
            this.Label8.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label8.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label8.HyperLink = null;
            this.Label8.Location = ((System.Drawing.PointF)(resources.GetObject("Label8.Location")));
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label8.Text = "2 (  )       ";
            // 
            // Label9
            // 
            this.Label9.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label9.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label9.HyperLink = null;
            this.Label9.Location = ((System.Drawing.PointF)(resources.GetObject("Label9.Location")));
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label9.Text = "3 (  )          ";
            // 
            // Label10
            // 
            this.Label10.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label10.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label10.HyperLink = null;
            this.Label10.Location = ((System.Drawing.PointF)(resources.GetObject("Label10.Location")));
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label10.Text = "4 (  )            ";
            // 
            // Label11
            // 
            this.Label11.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label11.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label11.HyperLink = null;
            this.Label11.Location = ((System.Drawing.PointF)(resources.GetObject("Label11.Location")));
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label11.Text = "5 (  )             ";
            // 
            // Label12
            // 
            this.Label12.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label12.HyperLink = null;
            this.Label12.Location = ((System.Drawing.PointF)(resources.GetObject("Label12.Location")));
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label12.Text = "6 (     )             ";
            // 
            // Label13
            // 
            this.Label13.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label13.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label13.HyperLink = null;
            this.Label13.Location = ((System.Drawing.PointF)(resources.GetObject("Label13.Location")));
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label13.Text = "7 (     )             ";
            // 
            // Label14
            // 
            this.Label14.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label14.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label14.HyperLink = null;
            this.Label14.Location = ((System.Drawing.PointF)(resources.GetObject("Label14.Location")));
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label14.Text = " 8 (     )             ";
            // 
            // Label15
            // 
            this.Label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label15.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label15.HyperLink = null;
            this.Label15.Location = ((System.Drawing.PointF)(resources.GetObject("Label15.Location")));
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label15.Text = "(  ) 1";
            // 
            // Label16
            // 
            this.Label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label16.HyperLink = null;
            this.Label16.Location = ((System.Drawing.PointF)(resources.GetObject("Label16.Location")));
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label16.Text = "       (  ) 2";
            // 
            // Label17
            // 
            this.Label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label17.HyperLink = null;
            this.Label17.Location = ((System.Drawing.PointF)(resources.GetObject("Label17.Location")));
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label17.Text = "          (  ) 3";
            // 
            // Label18
            // 
            this.Label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label18.HyperLink = null;
            this.Label18.Location = ((System.Drawing.PointF)(resources.GetObject("Label18.Location")));
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label18.Text = "            (  ) 4";
            // 
            // Label19
            // 
            this.Label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label19.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label19.HyperLink = null;
            this.Label19.Location = ((System.Drawing.PointF)(resources.GetObject("Label19.Location")));
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label19.Text = "             (  ) 5";
            // 
            // Label20
            // 
            this.Label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label20.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label20.HyperLink = null;
            this.Label20.Location = ((System.Drawing.PointF)(resources.GetObject("Label20.Location")));
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label20.Text = "             (     ) 6";
            // 
            // Label21
            // 
            this.Label21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label21.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label21.HyperLink = null;
            this.Label21.Location = ((System.Drawing.PointF)(resources.GetObject("Label21.Location")));
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label21.Text = "             (     ) 7";
            // 
            // Label22
            // 
            this.Label22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label22.HyperLink = null;
            this.Label22.Location = ((System.Drawing.PointF)(resources.GetObject("Label22.Location")));
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label22.Text = "             (     ) 8";
            // 
            // Label39
            // 
            this.Label39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label39.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label39.HyperLink = null;
            this.Label39.Location = ((System.Drawing.PointF)(resources.GetObject("Label39.Location")));
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.SizeF(0.5416667F, 0.1736111F);
            this.Label39.Text = "RaporHastaSevk_SagUst";
            this.Label39.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label40
            // 
            this.Label40.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label40.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label40.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label40.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label40.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label40.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label40.HyperLink = null;
            this.Label40.Location = ((System.Drawing.PointF)(resources.GetObject("Label40.Location")));
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.SizeF(0.5416667F, 0.1736111F);
            this.Label40.Text = "RaporHastaSevk_SolUst";
            this.Label40.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label41
            // 
            this.Label41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label41.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label41.HyperLink = null;
            this.Label41.Location = ((System.Drawing.PointF)(resources.GetObject("Label41.Location")));
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.SizeF(0.5416667F, 0.1736111F);
            this.Label41.Text = "RaporHastaSevk_SagAlt";
            this.Label41.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label42
            // 
            this.Label42.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label42.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label42.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label42.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label42.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label42.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label42.HyperLink = null;
            this.Label42.Location = ((System.Drawing.PointF)(resources.GetObject("Label42.Location")));
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.SizeF(0.5416667F, 0.1736111F);
            this.Label42.Text = "RaporHastaSevk_SolAlt";
            this.Label42.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label43
            // 
            this.Label43.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label43.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label43.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label43.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label43.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label43.HyperLink = null;
            this.Label43.Location = ((System.Drawing.PointF)(resources.GetObject("Label43.Location")));
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.SizeF(3.447917F, 0.15625F);
            this.Label43.Tag = "8";
            this.Label43.Text = "RaporHastaSevk_KurumYetkilisiSoyadAdUnvan";
            // 
            // Label45
            // 
            this.Label45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label45.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label45.HyperLink = null;
            this.Label45.Location = ((System.Drawing.PointF)(resources.GetObject("Label45.Location")));
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.SizeF(1.791667F, 0.4166667F);
            this.Label45.Tag = "11";
            this.Label45.Text = "RaporHastaSevk_SaglikKurulusu";
            // 
            // Label46
            // 
            this.Label46.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label46.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label46.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label46.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label46.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label46.HyperLink = null;
            this.Label46.Location = ((System.Drawing.PointF)(resources.GetObject("Label46.Location")));
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.SizeF(1.791667F, 0.2777778F);
            this.Label46.Tag = "12";
            this.Label46.Text = "RaporHastaSevk_KurumKayitTarihiNo";
            // 
            // Label47
            // 
            this.Label47.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label47.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label47.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label47.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label47.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label47.HyperLink = null;
            this.Label47.Location = ((System.Drawing.PointF)(resources.GetObject("Label47.Location")));
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.SizeF(1.791667F, 0.3541667F);
            this.Label47.Tag = "13";
            this.Label47.Text = "RaporHastaSevk_Teshis";
            // 
            // Label48
            // 
            this.Label48.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label48.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label48.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label48.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label48.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label48.HyperLink = null;
            this.Label48.Location = ((System.Drawing.PointF)(resources.GetObject("Label48.Location")));
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.SizeF(1.791667F, 0.3541667F);
            this.Label48.Tag = "14";
            this.Label48.Text = "RaporHastaSevk_Tedavi";
            // 
            // Label49
            // 
            this.Label49.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label49.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label49.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label49.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label49.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label49.HyperLink = null;
            this.Label49.Location = ((System.Drawing.PointF)(resources.GetObject("Label49.Location")));
            this.Label49.Name = "Label49";
            this.Label49.Size = new System.Drawing.SizeF(1.791667F, 0.3333333F);
            this.Label49.Tag = "15";
            this.Label49.Text = "RaporHastaSevk_Karar";
            // 
            // Label50
            // 
            this.Label50.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label50.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label50.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label50.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label50.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label50.HyperLink = null;
            this.Label50.Location = ((System.Drawing.PointF)(resources.GetObject("Label50.Location")));
            this.Label50.Name = "Label50";
            this.Label50.Size = new System.Drawing.SizeF(1.791667F, 0.3854166F);
            this.Label50.Tag = "16";
            this.Label50.Text = "RaporHastaSevk_MuayeneEden";
            // 
            // Label52
            // 
            this.Label52.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label52.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label52.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label52.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label52.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label52.HyperLink = null;
            this.Label52.Location = ((System.Drawing.PointF)(resources.GetObject("Label52.Location")));
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.SizeF(1.791667F, 0.34375F);
            this.Label52.Tag = "17";
            this.Label52.Text = "RaporHastaSevk_OnaylayaninAdiSoyadi";
            // 
            // Label54
            // 
            this.Label54.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label54.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label54.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label54.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label54.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label54.HyperLink = null;
            this.Label54.Location = ((System.Drawing.PointF)(resources.GetObject("Label54.Location")));
            this.Label54.Name = "Label54";
            this.Label54.Size = new System.Drawing.SizeF(1.814583F, 0.15625F);
            this.Label54.Tag = "1";
            this.Label54.Text = "RaporHastaSevk_Kurumu";
            this.Label54.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label55
            // 
            this.Label55.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label55.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label55.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label55.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label55.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label55.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label55.HyperLink = null;
            this.Label55.Location = ((System.Drawing.PointF)(resources.GetObject("Label55.Location")));
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label55.Text = "1 (  )";
            // 
            // Label56
            // 
            this.Label56.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label56.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label56.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label56.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label56.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label56.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label56.HyperLink = null;
            this.Label56.Location = ((System.Drawing.PointF)(resources.GetObject("Label56.Location")));
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label56.Text = "2 (  )       ";
            // 
            // Label57
            // 
            this.Label57.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label57.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label57.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label57.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label57.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label57.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label57.HyperLink = null;
            this.Label57.Location = ((System.Drawing.PointF)(resources.GetObject("Label57.Location")));
            this.Label57.Name = "Label57";
            this.Label57.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label57.Text = "3 (  )          ";
            // 
            // Label58
            // 
            this.Label58.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label58.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label58.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label58.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label58.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label58.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label58.HyperLink = null;
            this.Label58.Location = ((System.Drawing.PointF)(resources.GetObject("Label58.Location")));
            this.Label58.Name = "Label58";
            this.Label58.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label58.Text = "4 (  )            ";
            // 
            // Label59
            // 
            this.Label59.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label59.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label59.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label59.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label59.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label59.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label59.HyperLink = null;
            this.Label59.Location = ((System.Drawing.PointF)(resources.GetObject("Label59.Location")));
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label59.Text = "5 (  )             ";
            // 
            // Label60
            // 
            this.Label60.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label60.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label60.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label60.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label60.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label60.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label60.HyperLink = null;
            this.Label60.Location = ((System.Drawing.PointF)(resources.GetObject("Label60.Location")));
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label60.Text = "6 (     )             ";
            // 
            // Label61
            // 
            this.Label61.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label61.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label61.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label61.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label61.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label61.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label61.HyperLink = null;
            this.Label61.Location = ((System.Drawing.PointF)(resources.GetObject("Label61.Location")));
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label61.Text = "7 (     )             ";
            // 
            // Label62
            // 
            this.Label62.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Label62.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label62.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label62.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label62.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label62.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label62.HyperLink = null;
            this.Label62.Location = ((System.Drawing.PointF)(resources.GetObject("Label62.Location")));
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label62.Text = " 8 (     )             ";
            // 
            // Label63
            // 
            this.Label63.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label63.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label63.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label63.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label63.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label63.HyperLink = null;
            this.Label63.Location = ((System.Drawing.PointF)(resources.GetObject("Label63.Location")));
            this.Label63.Name = "Label63";
            this.Label63.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label63.Text = "(  ) 1";
            // 
            // Label64
            // 
            this.Label64.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label64.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label64.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label64.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label64.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label64.HyperLink = null;
            this.Label64.Location = ((System.Drawing.PointF)(resources.GetObject("Label64.Location")));
            this.Label64.Name = "Label64";
            this.Label64.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label64.Text = "       (  ) 2";
            // 
            // Label65
            // 
            this.Label65.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label65.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label65.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label65.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label65.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label65.HyperLink = null;
            this.Label65.Location = ((System.Drawing.PointF)(resources.GetObject("Label65.Location")));
            this.Label65.Name = "Label65";
            this.Label65.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label65.Text = "          (  ) 3";
            // 
            // Label66
            // 
            this.Label66.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label66.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label66.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label66.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label66.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label66.HyperLink = null;
            this.Label66.Location = ((System.Drawing.PointF)(resources.GetObject("Label66.Location")));
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label66.Text = "            (  ) 4";
            // 
            // Label67
            // 
            this.Label67.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label67.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label67.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label67.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label67.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label67.HyperLink = null;
            this.Label67.Location = ((System.Drawing.PointF)(resources.GetObject("Label67.Location")));
            this.Label67.Name = "Label67";
            this.Label67.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label67.Text = "             (  ) 5";
            // 
            // Label68
            // 
            this.Label68.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label68.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label68.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label68.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label68.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label68.HyperLink = null;
            this.Label68.Location = ((System.Drawing.PointF)(resources.GetObject("Label68.Location")));
            this.Label68.Name = "Label68";
            this.Label68.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label68.Text = "             (     ) 6";
            // 
            // Label69
            // 
            this.Label69.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label69.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label69.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label69.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label69.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label69.HyperLink = null;
            this.Label69.Location = ((System.Drawing.PointF)(resources.GetObject("Label69.Location")));
            this.Label69.Name = "Label69";
            this.Label69.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label69.Text = "             (     ) 7";
            // 
            // Label70
            // 
            this.Label70.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label70.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label70.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label70.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label70.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label70.HyperLink = null;
            this.Label70.Location = ((System.Drawing.PointF)(resources.GetObject("Label70.Location")));
            this.Label70.Name = "Label70";
            this.Label70.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.Label70.Text = "             (     ) 8";
            // 
            // Label71
            // 
            this.Label71.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label71.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label71.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label71.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label71.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label71.HyperLink = null;
            this.Label71.Location = ((System.Drawing.PointF)(resources.GetObject("Label71.Location")));
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.SizeF(1.520833F, 0.15625F);
            this.Label71.Tag = "7";
            this.Label71.Text = "RaporHastaSevk_Adres";
            // 
            // Label72
            // 
            this.Label72.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label72.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label72.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label72.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label72.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label72.HyperLink = null;
            this.Label72.Location = ((System.Drawing.PointF)(resources.GetObject("Label72.Location")));
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.SizeF(1.5625F, 0.3229167F);
            this.Label72.Tag = "9";
            this.Label72.Text = "RaporHastaSevk_KayitCikisTarihi";
            // 
            // Label73
            // 
            this.Label73.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label73.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label73.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label73.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label73.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label73.HyperLink = null;
            this.Label73.Location = ((System.Drawing.PointF)(resources.GetObject("Label73.Location")));
            this.Label73.Name = "Label73";
            this.Label73.Size = new System.Drawing.SizeF(1.5625F, 0.3229167F);
            this.Label73.Tag = "10";
            this.Label73.Text = "RaporHastaSevk_KayitCikisNo";
            // 
            // Label74
            // 
            this.Label74.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label74.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label74.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label74.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label74.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label74.HyperLink = null;
            this.Label74.Location = ((System.Drawing.PointF)(resources.GetObject("Label74.Location")));
            this.Label74.Name = "Label74";
            this.Label74.Size = new System.Drawing.SizeF(1.5625F, 0.4270833F);
            this.Label74.Tag = "18";
            this.Label74.Text = "RaporHastaSevk_SaglikKurulusu";
            // 
            // Label75
            // 
            this.Label75.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label75.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label75.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label75.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label75.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label75.HyperLink = null;
            this.Label75.Location = ((System.Drawing.PointF)(resources.GetObject("Label75.Location")));
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.SizeF(1.5625F, 0.2777778F);
            this.Label75.Tag = "19";
            this.Label75.Text = "RaporHastaSevk_KurumKayitTarihiNo";
            // 
            // Label76
            // 
            this.Label76.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label76.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label76.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label76.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label76.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label76.HyperLink = null;
            this.Label76.Location = ((System.Drawing.PointF)(resources.GetObject("Label76.Location")));
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.SizeF(1.5625F, 0.3541667F);
            this.Label76.Tag = "20";
            this.Label76.Text = "RaporHastaSevk_BasTabibHavalesi";
            // 
            // Label77
            // 
            this.Label77.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label77.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label77.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label77.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label77.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label77.HyperLink = null;
            this.Label77.Location = ((System.Drawing.PointF)(resources.GetObject("Label77.Location")));
            this.Label77.Name = "Label77";
            this.Label77.Size = new System.Drawing.SizeF(1.5625F, 0.3541667F);
            this.Label77.Tag = "21";
            this.Label77.Text = "RaporHastaSevk_Teshis";
            // 
            // Label78
            // 
            this.Label78.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label78.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label78.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label78.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label78.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label78.HyperLink = null;
            this.Label78.Location = ((System.Drawing.PointF)(resources.GetObject("Label78.Location")));
            this.Label78.Name = "Label78";
            this.Label78.Size = new System.Drawing.SizeF(1.5625F, 0.3333333F);
            this.Label78.Tag = "22";
            this.Label78.Text = "RaporHastaSevk_Tedavi";
            // 
            // Label79
            // 
            this.Label79.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label79.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label79.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label79.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label79.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label79.HyperLink = null;
            this.Label79.Location = ((System.Drawing.PointF)(resources.GetObject("Label79.Location")));
            this.Label79.Name = "Label79";
            this.Label79.Size = new System.Drawing.SizeF(1.5625F, 0.25F);
            this.Label79.Tag = "23";
            this.Label79.Text = "RaporHastaSevk_Karar";
            // 
            // Label80
            // 
            this.Label80.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label80.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label80.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label80.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label80.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label80.HyperLink = null;
            this.Label80.Location = ((System.Drawing.PointF)(resources.GetObject("Label80.Location")));
            this.Label80.Name = "Label80";
            this.Label80.Size = new System.Drawing.SizeF(1.5625F, 0.34375F);
            this.Label80.Tag = "25";
            this.Label80.Text = "RaporHastaSevk_BasTabibinAdiSoyadi";
            // 
            // Label82
            // 
            this.Label82.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label82.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label82.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label82.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label82.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label82.HyperLink = null;
            this.Label82.Location = ((System.Drawing.PointF)(resources.GetObject("Label82.Location")));
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.SizeF(1.5625F, 0.3541667F);
            this.Label82.Tag = "24";
            this.Label82.Text = "RaporHastaSevk_TabibinAdiSoyadi";
            // 
            // MemurAdSoyadTxt
            // 
            this.MemurAdSoyadTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MemurAdSoyadTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MemurAdSoyadTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MemurAdSoyadTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MemurAdSoyadTxt.DistinctField = null;
            this.MemurAdSoyadTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.MemurAdSoyadTxt.Location = ((System.Drawing.PointF)(resources.GetObject("MemurAdSoyadTxt.Location")));
            this.MemurAdSoyadTxt.MultiLine = false;
            this.MemurAdSoyadTxt.Name = "MemurAdSoyadTxt";
            this.MemurAdSoyadTxt.OutputFormat = null;
            this.MemurAdSoyadTxt.Size = new System.Drawing.SizeF(1.524306F, 0.15625F);
            this.MemurAdSoyadTxt.Text = null;
            // 
            // HastaAdSoyadTxt
            // 
            this.HastaAdSoyadTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaAdSoyadTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaAdSoyadTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaAdSoyadTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaAdSoyadTxt.DistinctField = null;
            this.HastaAdSoyadTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.HastaAdSoyadTxt.Location = ((System.Drawing.PointF)(resources.GetObject("HastaAdSoyadTxt.Location")));
            this.HastaAdSoyadTxt.MultiLine = false;
            this.HastaAdSoyadTxt.Name = "HastaAdSoyadTxt";
            this.HastaAdSoyadTxt.OutputFormat = null;
            this.HastaAdSoyadTxt.Size = new System.Drawing.SizeF(1.524306F, 0.15625F);
            this.HastaAdSoyadTxt.Text = null;
            // 
            // GoreviTxt
            // 
            this.GoreviTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GoreviTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GoreviTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GoreviTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GoreviTxt.DistinctField = null;
            this.GoreviTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GoreviTxt.Location = ((System.Drawing.PointF)(resources.GetObject("GoreviTxt.Location")));
            this.GoreviTxt.MultiLine = false;
            this.GoreviTxt.Name = "GoreviTxt";
            this.GoreviTxt.OutputFormat = null;
            this.GoreviTxt.Size = new System.Drawing.SizeF(2.322917F, 0.15625F);
            this.GoreviTxt.Text = null;
            // 
            // KadroDereceTxt
            // 
            this.KadroDereceTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KadroDereceTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KadroDereceTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KadroDereceTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KadroDereceTxt.DistinctField = null;
            this.KadroDereceTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KadroDereceTxt.Location = ((System.Drawing.PointF)(resources.GetObject("KadroDereceTxt.Location")));
            this.KadroDereceTxt.MultiLine = false;
            this.KadroDereceTxt.Name = "KadroDereceTxt";
            this.KadroDereceTxt.OutputFormat = null;
            this.KadroDereceTxt.Size = new System.Drawing.SizeF(2.322917F, 0.15625F);
            this.KadroDereceTxt.Text = null;
            // 
            // AdresTxt
            // 
            this.AdresTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresTxt.DistinctField = null;
            this.AdresTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.AdresTxt.Location = ((System.Drawing.PointF)(resources.GetObject("AdresTxt.Location")));
            this.AdresTxt.Name = "AdresTxt";
            this.AdresTxt.OutputFormat = null;
            this.AdresTxt.Size = new System.Drawing.SizeF(5.020833F, 0.34375F);
            this.AdresTxt.Text = null;
            // 
            // KurumYetkilisiTxt
            // 
            this.KurumYetkilisiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumYetkilisiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumYetkilisiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumYetkilisiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumYetkilisiTxt.DistinctField = null;
            this.KurumYetkilisiTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KurumYetkilisiTxt.Location = ((System.Drawing.PointF)(resources.GetObject("KurumYetkilisiTxt.Location")));
            this.KurumYetkilisiTxt.Name = "KurumYetkilisiTxt";
            this.KurumYetkilisiTxt.OutputFormat = null;
            this.KurumYetkilisiTxt.Size = new System.Drawing.SizeF(3.364583F, 0.6041667F);
            this.KurumYetkilisiTxt.Text = null;
            // 
            // KayitCikisTarihiTxt
            // 
            this.KayitCikisTarihiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KayitCikisTarihiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KayitCikisTarihiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KayitCikisTarihiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KayitCikisTarihiTxt.DistinctField = null;
            this.KayitCikisTarihiTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KayitCikisTarihiTxt.Location = ((System.Drawing.PointF)(resources.GetObject("KayitCikisTarihiTxt.Location")));
            this.KayitCikisTarihiTxt.MultiLine = false;
            this.KayitCikisTarihiTxt.Name = "KayitCikisTarihiTxt";
            this.KayitCikisTarihiTxt.OutputFormat = null;
            this.KayitCikisTarihiTxt.Size = new System.Drawing.SizeF(1.020139F, 0.15625F);
            this.KayitCikisTarihiTxt.Text = null;
            // 
            // KayitCikisNoTxt
            // 
            this.KayitCikisNoTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KayitCikisNoTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KayitCikisNoTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KayitCikisNoTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KayitCikisNoTxt.DistinctField = null;
            this.KayitCikisNoTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KayitCikisNoTxt.Location = ((System.Drawing.PointF)(resources.GetObject("KayitCikisNoTxt.Location")));
            this.KayitCikisNoTxt.MultiLine = false;
            this.KayitCikisNoTxt.Name = "KayitCikisNoTxt";
            this.KayitCikisNoTxt.OutputFormat = null;
            this.KayitCikisNoTxt.Size = new System.Drawing.SizeF(1.03125F, 0.15625F);
            this.KayitCikisNoTxt.Text = null;
            // 
            // SaglikKurulusuTxt
            // 
            this.SaglikKurulusuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SaglikKurulusuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SaglikKurulusuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SaglikKurulusuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SaglikKurulusuTxt.DistinctField = null;
            this.SaglikKurulusuTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.SaglikKurulusuTxt.Location = ((System.Drawing.PointF)(resources.GetObject("SaglikKurulusuTxt.Location")));
            this.SaglikKurulusuTxt.Name = "SaglikKurulusuTxt";
            this.SaglikKurulusuTxt.OutputFormat = null;
            this.SaglikKurulusuTxt.Size = new System.Drawing.SizeF(1.770833F, 0.2708333F);
            this.SaglikKurulusuTxt.Text = null;
            // 
            // KurumKayitTarihiTxt
            // 
            this.KurumKayitTarihiTxt.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.KurumKayitTarihiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumKayitTarihiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumKayitTarihiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumKayitTarihiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumKayitTarihiTxt.DistinctField = null;
            this.KurumKayitTarihiTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KurumKayitTarihiTxt.Location = ((System.Drawing.PointF)(resources.GetObject("KurumKayitTarihiTxt.Location")));
            this.KurumKayitTarihiTxt.MultiLine = false;
            this.KurumKayitTarihiTxt.Name = "KurumKayitTarihiTxt";
            this.KurumKayitTarihiTxt.OutputFormat = null;
            this.KurumKayitTarihiTxt.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.KurumKayitTarihiTxt.Text = null;
            // 
            // Line1
            // 
            this.Line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.X1 = 2.5F;
            this.Line1.X2 = 2.5F;
            this.Line1.Y1 = 0.7916667F;
            this.Line1.Y2 = 2.583333F;
            // 
            // Line2
            // 
            this.Line2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.X1 = 0.02083333F;
            this.Line2.X2 = 5.125F;
            this.Line2.Y1 = 2.583334F;
            this.Line2.Y2 = 2.583334F;
            // 
            // Line7
            // 
            this.Line7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line7.LineWeight = 1F;
            this.Line7.Name = "Line7";
            this.Line7.X1 = 0.02083333F;
            this.Line7.X2 = 5.125F;
            this.Line7.Y1 = 3.09375F;
            this.Line7.Y2 = 3.09375F;
            // 
            // Line8
            // 
            this.Line8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line8.LineWeight = 1F;
            this.Line8.Name = "Line8";
            this.Line8.X1 = 0.02083333F;
            this.Line8.X2 = 5.125F;
            this.Line8.Y1 = 3.875F;
            this.Line8.Y2 = 3.875F;
            // 
            // Line9
            // 
            this.Line9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line9.LineWeight = 1F;
            this.Line9.Name = "Line9";
            this.Line9.X1 = 0.02083285F;
            this.Line9.X2 = 5.125F;
            this.Line9.Y1 = 4.40625F;
            this.Line9.Y2 = 4.40625F;
            // 
            // Line10
            // 
            this.Line10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line10.LineWeight = 1F;
            this.Line10.Name = "Line10";
            this.Line10.X1 = 0.03124936F;
            this.Line10.X2 = 5.125F;
            this.Line10.Y1 = 4.864583F;
            this.Line10.Y2 = 4.864583F;
            // 
            // Line11
            // 
            this.Line11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line11.LineWeight = 1F;
            this.Line11.Name = "Line11";
            this.Line11.X1 = 0.03124936F;
            this.Line11.X2 = 5.125F;
            this.Line11.Y1 = 5.3125F;
            this.Line11.Y2 = 5.3125F;
            // 
            // Line12
            // 
            this.Line12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line12.LineWeight = 1F;
            this.Line12.Name = "Line12";
            this.Line12.X1 = 0.03124936F;
            this.Line12.X2 = 5.125F;
            this.Line12.Y1 = 5.75F;
            this.Line12.Y2 = 5.75F;
            // 
            // Line13
            // 
            this.Line13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line13.LineWeight = 1F;
            this.Line13.Name = "Line13";
            this.Line13.X1 = 0.02083333F;
            this.Line13.X2 = 5.125F;
            this.Line13.Y1 = 6.166667F;
            this.Line13.Y2 = 6.166667F;
            // 
            // Line14
            // 
            this.Line14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line14.LineWeight = 1F;
            this.Line14.Name = "Line14";
            this.Line14.X1 = 0.03124936F;
            this.Line14.X2 = 5.125F;
            this.Line14.Y1 = 7.052083F;
            this.Line14.Y2 = 7.052083F;
            // 
            // Line15
            // 
            this.Line15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line15.LineWeight = 1F;
            this.Line15.Name = "Line15";
            this.Line15.X1 = 1.885417F;
            this.Line15.X2 = 5.125F;
            this.Line15.Y1 = 6.552083F;
            this.Line15.Y2 = 6.552083F;
            // 
            // Line16
            // 
            this.Line16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line16.LineWeight = 1F;
            this.Line16.Name = "Line16";
            this.Line16.X1 = 1.854167F;
            this.Line16.X2 = 1.854167F;
            this.Line16.Y1 = 3.875F;
            this.Line16.Y2 = 7.572917F;
            // 
            // Line17
            // 
            this.Line17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line17.LineWeight = 1F;
            this.Line17.Name = "Line17";
            this.Line17.X1 = 3.510416F;
            this.Line17.X2 = 5.125F;
            this.Line17.Y1 = 3.46875F;
            this.Line17.Y2 = 3.46875F;
            // 
            // Line18
            // 
            this.Line18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line18.LineWeight = 1F;
            this.Line18.Name = "Line18";
            this.Line18.X1 = 0.03125F;
            this.Line18.X2 = 2.5F;
            this.Line18.Y1 = 1.15625F;
            this.Line18.Y2 = 1.15625F;
            // 
            // Line19
            // 
            this.Line19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line19.LineWeight = 1F;
            this.Line19.Name = "Line19";
            this.Line19.X1 = 0.03125F;
            this.Line19.X2 = 2.5F;
            this.Line19.Y1 = 1.510417F;
            this.Line19.Y2 = 1.510417F;
            // 
            // Line20
            // 
            this.Line20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line20.LineWeight = 1F;
            this.Line20.Name = "Line20";
            this.Line20.X1 = 0.03125F;
            this.Line20.X2 = 2.5F;
            this.Line20.Y1 = 1.864583F;
            this.Line20.Y2 = 1.864583F;
            // 
            // Line21
            // 
            this.Line21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line21.LineWeight = 1F;
            this.Line21.Name = "Line21";
            this.Line21.X1 = 0.03125F;
            this.Line21.X2 = 5.125F;
            this.Line21.Y1 = 2.208333F;
            this.Line21.Y2 = 2.208333F;
            // 
            // Line22
            // 
            this.Line22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line22.LineWeight = 1F;
            this.Line22.Name = "Line22";
            this.Line22.X1 = 3.822917F;
            this.Line22.X2 = 3.822835F;
            this.Line22.Y1 = 0.8070866F;
            this.Line22.Y2 = 2.559055F;
            // 
            // KurumTxt
            // 
            this.KurumTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumTxt.DistinctField = null;
            this.KurumTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KurumTxt.Location = ((System.Drawing.PointF)(resources.GetObject("KurumTxt.Location")));
            this.KurumTxt.Name = "KurumTxt";
            this.KurumTxt.OutputFormat = null;
            this.KurumTxt.Size = new System.Drawing.SizeF(2.96875F, 0.2916667F);
            this.KurumTxt.Text = null;
            this.KurumTxt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Line23
            // 
            this.Line23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line23.LineWeight = 1F;
            this.Line23.Name = "Line23";
            this.Line23.X1 = 3.510417F;
            this.Line23.X2 = 3.510417F;
            this.Line23.Y1 = 3.09375F;
            this.Line23.Y2 = 3.885417F;
            // 
            // Line25
            // 
            this.Line25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line25.LineWeight = 1F;
            this.Line25.Name = "Line25";
            this.Line25.X1 = 3.510417F;
            this.Line25.X2 = 3.510417F;
            this.Line25.Y1 = 3.875F;
            this.Line25.Y2 = 7.572917F;
            // 
            // Label84
            // 
            this.Label84.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label84.HyperLink = null;
            this.Label84.Location = ((System.Drawing.PointF)(resources.GetObject("Label84.Location")));
            this.Label84.Name = "Label84";
            this.Label84.Size = new System.Drawing.SizeF(1.5625F, 0.4479167F);
            this.Label84.Tag = "26";
            this.Label84.Text = "RaporHastaSevk_SaglikKurulusu";
            // 
            // Label85
            // 
            this.Label85.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label85.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label85.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label85.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label85.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label85.HyperLink = null;
            this.Label85.Location = ((System.Drawing.PointF)(resources.GetObject("Label85.Location")));
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.SizeF(1.541667F, 0.2777778F);
            this.Label85.Tag = "19";
            this.Label85.Text = "RaporHastaSevk_KurumKayitTarihiNo";
            // 
            // Label86
            // 
            this.Label86.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label86.HyperLink = null;
            this.Label86.Location = ((System.Drawing.PointF)(resources.GetObject("Label86.Location")));
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.SizeF(1.552083F, 0.3541667F);
            this.Label86.Tag = "28";
            this.Label86.Text = "RaporHastaSevk_BasTabibHavalesi";
            // 
            // Label87
            // 
            this.Label87.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label87.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label87.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label87.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label87.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label87.HyperLink = null;
            this.Label87.Location = ((System.Drawing.PointF)(resources.GetObject("Label87.Location")));
            this.Label87.Name = "Label87";
            this.Label87.Size = new System.Drawing.SizeF(1.552083F, 0.3541667F);
            this.Label87.Tag = "29";
            this.Label87.Text = "RaporHastaSevk_Teshis";
            // 
            // Label88
            // 
            this.Label88.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label88.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label88.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label88.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label88.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label88.HyperLink = null;
            this.Label88.Location = ((System.Drawing.PointF)(resources.GetObject("Label88.Location")));
            this.Label88.Name = "Label88";
            this.Label88.Size = new System.Drawing.SizeF(1.552083F, 0.3333333F);
            this.Label88.Tag = "30";
            this.Label88.Text = "RaporHastaSevk_Tedavi";
            // 
            // Label89
            // 
            this.Label89.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label89.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label89.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label89.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label89.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label89.HyperLink = null;
            this.Label89.Location = ((System.Drawing.PointF)(resources.GetObject("Label89.Location")));
            this.Label89.Name = "Label89";
            this.Label89.Size = new System.Drawing.SizeF(1.552083F, 0.25F);
            this.Label89.Tag = "31";
            this.Label89.Text = "RaporHastaSevk_Karar";
            // 
            // Label90
            // 
            this.Label90.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label90.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label90.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label90.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label90.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label90.HyperLink = null;
            this.Label90.Location = ((System.Drawing.PointF)(resources.GetObject("Label90.Location")));
            this.Label90.Name = "Label90";
            this.Label90.Size = new System.Drawing.SizeF(1.552083F, 0.34375F);
            this.Label90.Tag = "33";
            this.Label90.Text = "RaporHastaSevk_BasTabibinAdiSoyadi";
            // 
            // Label91
            // 
            this.Label91.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label91.HyperLink = null;
            this.Label91.Location = ((System.Drawing.PointF)(resources.GetObject("Label91.Location")));
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.SizeF(1.552083F, 0.3541667F);
            this.Label91.Tag = "32";
            this.Label91.Text = "RaporHastaSevk_TabibinAdiSoyadi";
            // 
            // HastaTCKimlikNoTxt
            // 
            this.HastaTCKimlikNoTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaTCKimlikNoTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaTCKimlikNoTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaTCKimlikNoTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaTCKimlikNoTxt.CanGrow = false;
            this.HastaTCKimlikNoTxt.DistinctField = null;
            this.HastaTCKimlikNoTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.HastaTCKimlikNoTxt.Location = ((System.Drawing.PointF)(resources.GetObject("HastaTCKimlikNoTxt.Location")));
            this.HastaTCKimlikNoTxt.MultiLine = false;
            this.HastaTCKimlikNoTxt.Name = "HastaTCKimlikNoTxt";
            this.HastaTCKimlikNoTxt.OutputFormat = null;
            this.HastaTCKimlikNoTxt.Size = new System.Drawing.SizeF(0.729167F, 0.15625F);
            this.HastaTCKimlikNoTxt.Text = null;
            this.HastaTCKimlikNoTxt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.HastaTCKimlikNoTxt.WordWrap = false;
            // 
            // Label93
            // 
            this.Label93.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label93.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label93.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label93.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label93.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label93.HyperLink = null;
            this.Label93.Location = ((System.Drawing.PointF)(resources.GetObject("Label93.Location")));
            this.Label93.Name = "Label93";
            this.Label93.Size = new System.Drawing.SizeF(3.979167F, 0.15625F);
            this.Label93.Text = "RaporHastaSevk_TedaviGiderleri";
            this.Label93.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Label166
            // 
            this.Label166.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label166.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label166.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label166.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label166.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label166.HyperLink = null;
            this.Label166.Location = ((System.Drawing.PointF)(resources.GetObject("Label166.Location")));
            this.Label166.Name = "Label166";
            this.Label166.Size = new System.Drawing.SizeF(1.104167F, 0.15625F);
            this.Label166.Text = "RaporHastaSevk_EmekliSicilNo";
            // 
            // EmekliSicilNoTxt
            // 
            this.EmekliSicilNoTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmekliSicilNoTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmekliSicilNoTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmekliSicilNoTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmekliSicilNoTxt.DistinctField = null;
            this.EmekliSicilNoTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.EmekliSicilNoTxt.Location = ((System.Drawing.PointF)(resources.GetObject("EmekliSicilNoTxt.Location")));
            this.EmekliSicilNoTxt.MultiLine = false;
            this.EmekliSicilNoTxt.Name = "EmekliSicilNoTxt";
            this.EmekliSicilNoTxt.OutputFormat = null;
            this.EmekliSicilNoTxt.Size = new System.Drawing.SizeF(1.104167F, 0.15625F);
            this.EmekliSicilNoTxt.Text = null;
            // 
            // HastaYakinligiTxt
            // 
            this.HastaYakinligiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaYakinligiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaYakinligiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaYakinligiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaYakinligiTxt.DistinctField = null;
            this.HastaYakinligiTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.HastaYakinligiTxt.Location = ((System.Drawing.PointF)(resources.GetObject("HastaYakinligiTxt.Location")));
            this.HastaYakinligiTxt.MultiLine = false;
            this.HastaYakinligiTxt.Name = "HastaYakinligiTxt";
            this.HastaYakinligiTxt.OutputFormat = null;
            this.HastaYakinligiTxt.Size = new System.Drawing.SizeF(0.8263887F, 0.15625F);
            this.HastaYakinligiTxt.Text = null;
            // 
            // MemurTCKimlikNoTxt
            // 
            this.MemurTCKimlikNoTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MemurTCKimlikNoTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MemurTCKimlikNoTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MemurTCKimlikNoTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MemurTCKimlikNoTxt.DistinctField = null;
            this.MemurTCKimlikNoTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.MemurTCKimlikNoTxt.Location = ((System.Drawing.PointF)(resources.GetObject("MemurTCKimlikNoTxt.Location")));
            this.MemurTCKimlikNoTxt.MultiLine = false;
            this.MemurTCKimlikNoTxt.Name = "MemurTCKimlikNoTxt";
            this.MemurTCKimlikNoTxt.OutputFormat = null;
            this.MemurTCKimlikNoTxt.Size = new System.Drawing.SizeF(0.8263887F, 0.15625F);
            this.MemurTCKimlikNoTxt.Text = null;
            // 
            // MebsisNoTxt
            // 
            this.MebsisNoTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MebsisNoTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MebsisNoTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MebsisNoTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MebsisNoTxt.DistinctField = null;
            this.MebsisNoTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.MebsisNoTxt.Location = ((System.Drawing.PointF)(resources.GetObject("MebsisNoTxt.Location")));
            this.MebsisNoTxt.MultiLine = false;
            this.MebsisNoTxt.Name = "MebsisNoTxt";
            this.MebsisNoTxt.OutputFormat = null;
            this.MebsisNoTxt.Size = new System.Drawing.SizeF(1.291667F, 0.15625F);
            this.MebsisNoTxt.Text = null;
            // 
            // KurumKayitNoTxt
            // 
            this.KurumKayitNoTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumKayitNoTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumKayitNoTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumKayitNoTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KurumKayitNoTxt.DistinctField = null;
            this.KurumKayitNoTxt.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KurumKayitNoTxt.Location = ((System.Drawing.PointF)(resources.GetObject("KurumKayitNoTxt.Location")));
            this.KurumKayitNoTxt.MultiLine = false;
            this.KurumKayitNoTxt.Name = "KurumKayitNoTxt";
            this.KurumKayitNoTxt.OutputFormat = null;
            this.KurumKayitNoTxt.Size = new System.Drawing.SizeF(0.6354167F, 0.15625F);
            this.KurumKayitNoTxt.Text = null;
            // 
            // HastaSaglikKarneNoLbl
            // 
            this.HastaSaglikKarneNoLbl.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.HastaSaglikKarneNoLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaSaglikKarneNoLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaSaglikKarneNoLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaSaglikKarneNoLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaSaglikKarneNoLbl.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.HastaSaglikKarneNoLbl.HyperLink = null;
            this.HastaSaglikKarneNoLbl.Location = ((System.Drawing.PointF)(resources.GetObject("HastaSaglikKarneNoLbl.Location")));
            this.HastaSaglikKarneNoLbl.Name = "HastaSaglikKarneNoLbl";
            this.HastaSaglikKarneNoLbl.Size = new System.Drawing.SizeF(1.416667F, 0.15625F);
            this.HastaSaglikKarneNoLbl.Text = "RaporHastaSevk_HastaninSaglikKarneNo";
            this.HastaSaglikKarneNoLbl.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // HastaTCKimlikNoLbl
            // 
            this.HastaTCKimlikNoLbl.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.HastaTCKimlikNoLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaTCKimlikNoLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaTCKimlikNoLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaTCKimlikNoLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HastaTCKimlikNoLbl.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.HastaTCKimlikNoLbl.HyperLink = null;
            this.HastaTCKimlikNoLbl.Location = ((System.Drawing.PointF)(resources.GetObject("HastaTCKimlikNoLbl.Location")));
            this.HastaTCKimlikNoLbl.Name = "HastaTCKimlikNoLbl";
            this.HastaTCKimlikNoLbl.Size = new System.Drawing.SizeF(1.420139F, 0.15625F);
            this.HastaTCKimlikNoLbl.Text = "RaporHastaSevk_HastaninTCKimlikNo";
            this.HastaTCKimlikNoLbl.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.DistinctField = null;
            this.textBox1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox1.Location = ((System.Drawing.PointF)(resources.GetObject("textBox1.Location")));
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = null;
            this.textBox1.Size = new System.Drawing.SizeF(0.06597201F, 0.15625F);
            this.textBox1.Text = "/";
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.DistinctField = null;
            this.textBox2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox2.Location = ((System.Drawing.PointF)(resources.GetObject("textBox2.Location")));
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = null;
            this.textBox2.Size = new System.Drawing.SizeF(0.06597201F, 0.15625F);
            this.textBox2.Text = "/";
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.DistinctField = null;
            this.textBox3.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox3.Location = ((System.Drawing.PointF)(resources.GetObject("textBox3.Location")));
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = null;
            this.textBox3.Size = new System.Drawing.SizeF(0.06597201F, 0.15625F);
            this.textBox3.Text = "/";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader
            // 
            this.groupHeader.Height = 0F;
            this.groupHeader.Name = "groupHeader";
            this.groupHeader.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptDisSevkKagidiA5
            // 
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.3543307F;
            this.PageSettings.Margins.Right = 0.2362205F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 5.15625F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            ((System.ComponentModel.ISupportInitialize)(this.HastaSaglikKarneNoTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemurAdSoyadTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HastaAdSoyadTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoreviTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KadroDereceTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KurumYetkilisiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KayitCikisTarihiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KayitCikisNoTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaglikKurulusuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KurumKayitTarihiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KurumTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HastaTCKimlikNoTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label166)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmekliSicilNoTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HastaYakinligiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemurTCKimlikNoTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MebsisNoTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KurumKayitNoTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HastaSaglikKarneNoLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HastaTCKimlikNoLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();

        }
    }
}
