/*
 * Places, sizes and styles the register's text boxes at fixed spots, binding some to data fields.
 */
namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptSinifGecmeDefteri_LazerMatbuForm : DataDynamics.ActiveReports.ActiveReport3
    {
private void InitializeComponentPart2()
{
			// 
			// txtOkul_No
			// 
this.txtOkul_No.Height = 0.1574803F;
this.txtOkul_No.Left = 1.451772F;
this.txtOkul_No.MultiLine = false;
this.txtOkul_No.Name = "txtOkul_No";
this.txtOkul_No.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
this.txtOkul_No.Text = null;
this.txtOkul_No.Top = 2.091536F;
this.txtOkul_No.Width = 1.13189F;
			// 
			// txtYabanci_Dil
			// 
this.txtYabanci_Dil.Border.BottomColor = System.Drawing.Color.Black;
this.txtYabanci_Dil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYabanci_Dil.Border.LeftColor = System.Drawing.Color.Black;
this.txtYabanci_Dil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYabanci_Dil.Border.RightColor = System.Drawing.Color.Black;
this.txtYabanci_Dil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYabanci_Dil.Border.TopColor = System.Drawing.Color.Black;
this.txtYabanci_Dil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYabanci_Dil.CanGrow = false;
this.txtYabanci_Dil.DataField = "YabanciDil";
this.txtYabanci_Dil.Height = 0.1771654F;
this.txtYabanci_Dil.Left = 4.945866F;
this.txtYabanci_Dil.MultiLine = false;
this.txtYabanci_Dil.Name = "txtYabanci_Dil";
this.txtYabanci_Dil.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: bottom; ";
this.txtYabanci_Dil.Text = null;
this.txtYabanci_Dil.Top = 2.386811F;
this.txtYabanci_Dil.Width = 1.254921F;
			// 
			// txtTCKimlikNo
			// 
this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtTCKimlikNo.CanGrow = false;
this.txtTCKimlikNo.DataField = "TCKimlikNo";
this.txtTCKimlikNo.Height = 0.1771654F;
this.txtTCKimlikNo.Left = 1.451772F;
this.txtTCKimlikNo.MultiLine = false;
this.txtTCKimlikNo.Name = "txtTCKimlikNo";
this.txtTCKimlikNo.Style = "ddo-char-set: 162; font-size: 8pt; white-space: nowrap; vertical-align: bottom; " +
    "";
this.txtTCKimlikNo.Text = null;
this.txtTCKimlikNo.Top = 2.386811F;
this.txtTCKimlikNo.Width = 1.697835F;
			// 
			// txtDahaOnceOkul
			// 
this.txtDahaOnceOkul.Border.BottomColor = System.Drawing.Color.Black;
this.txtDahaOnceOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDahaOnceOkul.Border.LeftColor = System.Drawing.Color.Black;
this.txtDahaOnceOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDahaOnceOkul.Border.RightColor = System.Drawing.Color.Black;
this.txtDahaOnceOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDahaOnceOkul.Border.TopColor = System.Drawing.Color.Black;
this.txtDahaOnceOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDahaOnceOkul.CanGrow = false;
this.txtDahaOnceOkul.DataField = "MezunOldOkul";
this.txtDahaOnceOkul.Height = 0.5413386F;
this.txtDahaOnceOkul.Left = 6.742126F;
this.txtDahaOnceOkul.Name = "txtDahaOnceOkul";
this.txtDahaOnceOkul.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: top; ";
this.txtDahaOnceOkul.Text = null;
this.txtDahaOnceOkul.Top = 2.091536F;
this.txtDahaOnceOkul.Width = 1.476378F;
			// 
			// textBox2
			// 
this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox2.Border.RightColor = System.Drawing.Color.Black;
this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox2.Border.TopColor = System.Drawing.Color.Black;
this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox2.CanGrow = false;
this.textBox2.DataField = "Aciklama";
this.textBox2.Height = 0.4429134F;
this.textBox2.Left = 6.028543F;
this.textBox2.MultiLine = false;
this.textBox2.Name = "textBox2";
this.textBox2.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; vertical-align: middle; ";
this.textBox2.Text = null;
this.textBox2.Top = 0.6889763F;
this.textBox2.Width = 0.565945F;
			// 
			// txtYBO
			// 
this.txtYBO.Border.BottomColor = System.Drawing.Color.Black;
this.txtYBO.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYBO.Border.LeftColor = System.Drawing.Color.Black;
this.txtYBO.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYBO.Border.RightColor = System.Drawing.Color.Black;
this.txtYBO.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYBO.Border.TopColor = System.Drawing.Color.Black;
this.txtYBO.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYBO.CanGrow = false;
this.txtYBO.DataField = "YBO";
this.txtYBO.Height = 0.4429133F;
this.txtYBO.Left = 5.954725F;
this.txtYBO.Name = "txtYBO";
this.txtYBO.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
this.txtYBO.Text = null;
this.txtYBO.Top = 1.550197F;
this.txtYBO.Width = 0.8120078F;
			// 
			// txtAciklamalar
			// 
this.txtAciklamalar.Border.BottomColor = System.Drawing.Color.Black;
this.txtAciklamalar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAciklamalar.Border.LeftColor = System.Drawing.Color.Black;
this.txtAciklamalar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAciklamalar.Border.RightColor = System.Drawing.Color.Black;
this.txtAciklamalar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAciklamalar.Border.TopColor = System.Drawing.Color.Black;
this.txtAciklamalar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAciklamalar.CanGrow = false;
this.txtAciklamalar.Height = 1.574803F;
this.txtAciklamalar.Left = 6.791338F;
this.txtAciklamalar.Name = "txtAciklamalar";
this.txtAciklamalar.Style = "ddo-char-set: 162; font-size: 7pt; vertical-align: top; ";
this.txtAciklamalar.Text = null;
this.txtAciklamalar.Top = 0.4183071F;
this.txtAciklamalar.Width = 1.427165F;
			// 
			// txtUyruk
			// 
this.txtUyruk.Border.BottomColor = System.Drawing.Color.Black;
this.txtUyruk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtUyruk.Border.LeftColor = System.Drawing.Color.Black;
this.txtUyruk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtUyruk.Border.RightColor = System.Drawing.Color.Black;
this.txtUyruk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtUyruk.Border.TopColor = System.Drawing.Color.Black;
this.txtUyruk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtUyruk.CanGrow = false;
this.txtUyruk.DataField = "Uyruk";
this.txtUyruk.Height = 0.1771654F;
this.txtUyruk.Left = 3.321851F;
this.txtUyruk.MultiLine = false;
this.txtUyruk.Name = "txtUyruk";
this.txtUyruk.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: bottom; ";
this.txtUyruk.Text = null;
this.txtUyruk.Top = 2.386811F;
this.txtUyruk.Width = 1.156496F;
			// 
			// txtSinif5
			// 
this.txtSinif5.Border.BottomColor = System.Drawing.Color.Black;
this.txtSinif5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif5.Border.LeftColor = System.Drawing.Color.Black;
this.txtSinif5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif5.Border.RightColor = System.Drawing.Color.Black;
this.txtSinif5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif5.Border.TopColor = System.Drawing.Color.Black;
this.txtSinif5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif5.CanGrow = false;
this.txtSinif5.DataField = "BesAgirNot";
this.txtSinif5.Height = 0.1771654F;
this.txtSinif5.Left = 6.397638F;
this.txtSinif5.MultiLine = false;
this.txtSinif5.Name = "txtSinif5";
this.txtSinif5.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: top; ";
this.txtSinif5.Text = null;
this.txtSinif5.Top = 0.01574803F;
this.txtSinif5.Width = 0.3937008F;
			// 
			// txtSinif4
			// 
this.txtSinif4.Border.BottomColor = System.Drawing.Color.Black;
this.txtSinif4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif4.Border.LeftColor = System.Drawing.Color.Black;
this.txtSinif4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif4.Border.RightColor = System.Drawing.Color.Black;
this.txtSinif4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif4.Border.TopColor = System.Drawing.Color.Black;
this.txtSinif4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif4.CanGrow = false;
this.txtSinif4.DataField = "DortAgirNot";
this.txtSinif4.Height = 0.1771654F;
this.txtSinif4.Left = 5.954725F;
this.txtSinif4.MultiLine = false;
this.txtSinif4.Name = "txtSinif4";
this.txtSinif4.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: top; ";
this.txtSinif4.Text = null;
this.txtSinif4.Top = 0.01574803F;
this.txtSinif4.Width = 0.3937008F;
			// 
			// txtSinif6
			// 
this.txtSinif6.Border.BottomColor = System.Drawing.Color.Black;
this.txtSinif6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif6.Border.LeftColor = System.Drawing.Color.Black;
this.txtSinif6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif6.Border.RightColor = System.Drawing.Color.Black;
this.txtSinif6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif6.Border.TopColor = System.Drawing.Color.Black;
this.txtSinif6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif6.CanGrow = false;
this.txtSinif6.DataField = "AltiAgirNot";
this.txtSinif6.Height = 0.1771654F;
this.txtSinif6.Left = 6.815945F;
this.txtSinif6.MultiLine = false;
this.txtSinif6.Name = "txtSinif6";
this.txtSinif6.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: top; ";
this.txtSinif6.Text = null;
this.txtSinif6.Top = 0.01574803F;
this.txtSinif6.Width = 0.3937008F;
			// 
			// txtSinif7
			// 
this.txtSinif7.Border.BottomColor = System.Drawing.Color.Black;
this.txtSinif7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif7.Border.LeftColor = System.Drawing.Color.Black;
this.txtSinif7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif7.Border.RightColor = System.Drawing.Color.Black;
this.txtSinif7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif7.Border.TopColor = System.Drawing.Color.Black;
this.txtSinif7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif7.CanGrow = false;
this.txtSinif7.DataField = "YediAgirNot";
this.txtSinif7.Height = 0.1771654F;
this.txtSinif7.Left = 7.234252F;
this.txtSinif7.MultiLine = false;
this.txtSinif7.Name = "txtSinif7";
this.txtSinif7.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: top; ";
this.txtSinif7.Text = null;
this.txtSinif7.Top = 0.01574803F;
this.txtSinif7.Width = 0.3937008F;
			// 
			// txtSinif8
			// 
this.txtSinif8.Border.BottomColor = System.Drawing.Color.Black;
this.txtSinif8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif8.Border.LeftColor = System.Drawing.Color.Black;
this.txtSinif8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif8.Border.RightColor = System.Drawing.Color.Black;
this.txtSinif8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif8.Border.TopColor = System.Drawing.Color.Black;
this.txtSinif8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif8.CanGrow = false;
this.txtSinif8.DataField = "SekizAgirNot";
this.txtSinif8.Height = 0.1771654F;
this.txtSinif8.Left = 7.652559F;
this.txtSinif8.MultiLine = false;
this.txtSinif8.Name = "txtSinif8";
this.txtSinif8.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: top; ";
this.txtSinif8.Text = null;
this.txtSinif8.Top = 0.01574803F;
this.txtSinif8.Width = 0.3937008F;
			// 
			// txtDers1YetisYazi
			// 
this.txtDers1YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisYazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisYazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisYazi.CanGrow = false;
this.txtDers1YetisYazi.Height = 0.1771654F;
this.txtDers1YetisYazi.Left = 1.451772F;
this.txtDers1YetisYazi.MultiLine = false;
this.txtDers1YetisYazi.Name = "txtDers1YetisYazi";
this.txtDers1YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
this.txtDers1YetisYazi.Text = null;
this.txtDers1YetisYazi.Top = 0.9596457F;
this.txtDers1YetisYazi.Width = 0.2165354F;
			// 
			// txtHDS1
			// 
this.txtHDS1.Border.BottomColor = System.Drawing.Color.Black;
this.txtHDS1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS1.Border.LeftColor = System.Drawing.Color.Black;
this.txtHDS1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS1.Border.RightColor = System.Drawing.Color.Black;
this.txtHDS1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS1.Border.TopColor = System.Drawing.Color.Black;
this.txtHDS1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS1.CanGrow = false;
this.txtHDS1.Height = 0.1771654F;
this.txtHDS1.Left = 1.451772F;
this.txtHDS1.MultiLine = false;
this.txtHDS1.Name = "txtHDS1";
this.txtHDS1.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtHDS1.Text = null;
this.txtHDS1.Top = 0.0246063F;
this.txtHDS1.Width = 0.2165354F;
			// 
			// txtDers1Donem2Yazi
			// 
this.txtDers1Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Yazi.CanGrow = false;
this.txtDers1Donem2Yazi.Height = 0.1771654F;
this.txtDers1Donem2Yazi.Left = 1.451772F;
this.txtDers1Donem2Yazi.MultiLine = false;
this.txtDers1Donem2Yazi.Name = "txtDers1Donem2Yazi";
this.txtDers1Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers1Donem2Yazi.Text = null;
this.txtDers1Donem2Yazi.Top = 0.6151575F;
this.txtDers1Donem2Yazi.Width = 0.2165354F;
			// 
			// txtDers1Donem1Notu
			// 
this.txtDers1Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Notu.CanGrow = false;
this.txtDers1Donem1Notu.Height = 0.1771654F;
this.txtDers1Donem1Notu.Left = 1.451772F;
this.txtDers1Donem1Notu.MultiLine = false;
this.txtDers1Donem1Notu.Name = "txtDers1Donem1Notu";
this.txtDers1Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers1Donem1Notu.Text = null;
this.txtDers1Donem1Notu.Top = 0.4183071F;
this.txtDers1Donem1Notu.Width = 0.2165354F;
			// 
			// txtDers1Donem2Notu
			// 
this.txtDers1Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Notu.CanGrow = false;
this.txtDers1Donem2Notu.Height = 0.1771654F;
this.txtDers1Donem2Notu.Left = 1.451772F;
this.txtDers1Donem2Notu.MultiLine = false;
this.txtDers1Donem2Notu.Name = "txtDers1Donem2Notu";
this.txtDers1Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
    "";
this.txtDers1Donem2Notu.Text = null;
this.txtDers1Donem2Notu.Top = 0.7874016F;
this.txtDers1Donem2Notu.Width = 0.2165354F;
			// 
			// txtDers1YilsonuNotu
			// 
this.txtDers1YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuNotu.CanGrow = false;
this.txtDers1YilsonuNotu.Height = 0.1771654F;
this.txtDers1YilsonuNotu.Left = 1.451772F;
this.txtDers1YilsonuNotu.MultiLine = false;
this.txtDers1YilsonuNotu.Name = "txtDers1YilsonuNotu";
this.txtDers1YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers1YilsonuNotu.Text = null;
this.txtDers1YilsonuNotu.Top = 1.550197F;
this.txtDers1YilsonuNotu.Width = 0.2165354F;
			// 
			// txtDers1YilsonuYazi
			// 
this.txtDers1YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuYazi.CanGrow = false;
this.txtDers1YilsonuYazi.Height = 0.1771654F;
this.txtDers1YilsonuYazi.Left = 1.451772F;
this.txtDers1YilsonuYazi.MultiLine = false;
this.txtDers1YilsonuYazi.Name = "txtDers1YilsonuYazi";
this.txtDers1YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers1YilsonuYazi.Text = null;
this.txtDers1YilsonuYazi.Top = 1.353346F;
this.txtDers1YilsonuYazi.Width = 0.2165354F;
			// 
			// txtDers1YetisNotu
			// 
this.txtDers1YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisNotu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisNotu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisNotu.CanGrow = false;
this.txtDers1YetisNotu.Height = 0.1771654F;
this.txtDers1YetisNotu.Left = 1.451772F;
this.txtDers1YetisNotu.MultiLine = false;
this.txtDers1YetisNotu.Name = "txtDers1YetisNotu";
this.txtDers1YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers1YetisNotu.Text = null;
this.txtDers1YetisNotu.Top = 1.156496F;
this.txtDers1YetisNotu.Width = 0.2165354F;
			// 
			// txtDers1Donem1Yazi
			// 
this.txtDers1Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Yazi.CanGrow = false;
this.txtDers1Donem1Yazi.Height = 0.1771654F;
this.txtDers1Donem1Yazi.Left = 1.451772F;
this.txtDers1Donem1Yazi.MultiLine = false;
this.txtDers1Donem1Yazi.Name = "txtDers1Donem1Yazi";
this.txtDers1Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers1Donem1Yazi.Text = "Dört";
this.txtDers1Donem1Yazi.Top = 0.2214567F;
this.txtDers1Donem1Yazi.Width = 0.2165354F;
			// 
			// txtDers1AgirYSNotu
			// 
this.txtDers1AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSNotu.CanGrow = false;
this.txtDers1AgirYSNotu.Height = 0.2244094F;
this.txtDers1AgirYSNotu.Left = 1.451772F;
this.txtDers1AgirYSNotu.MultiLine = false;
this.txtDers1AgirYSNotu.Name = "txtDers1AgirYSNotu";
this.txtDers1AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers1AgirYSNotu.Text = null;
this.txtDers1AgirYSNotu.Top = 1.722441F;
this.txtDers1AgirYSNotu.Width = 0.2165354F;
			// 
			// txtDers1AgirYSYazi
			// 
this.txtDers1AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSYazi.CanGrow = false;
this.txtDers1AgirYSYazi.Height = 0.2244094F;
this.txtDers1AgirYSYazi.Left = 1.451772F;
this.txtDers1AgirYSYazi.MultiLine = false;
this.txtDers1AgirYSYazi.Name = "txtDers1AgirYSYazi";
this.txtDers1AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers1AgirYSYazi.Text = null;
this.txtDers1AgirYSYazi.Top = 1.943898F;
this.txtDers1AgirYSYazi.Width = 0.2165354F;
			// 
			// txtDers2AgirYSNotu
			// 
this.txtDers2AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2AgirYSNotu.CanGrow = false;
this.txtDers2AgirYSNotu.Height = 0.2244094F;
this.txtDers2AgirYSNotu.Left = 1.648622F;
this.txtDers2AgirYSNotu.MultiLine = false;
this.txtDers2AgirYSNotu.Name = "txtDers2AgirYSNotu";
this.txtDers2AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers2AgirYSNotu.Text = null;
this.txtDers2AgirYSNotu.Top = 1.722441F;
this.txtDers2AgirYSNotu.Width = 0.2165354F;
			// 
			// txtHDS2
			// 
this.txtHDS2.Border.BottomColor = System.Drawing.Color.Black;
this.txtHDS2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS2.Border.LeftColor = System.Drawing.Color.Black;
this.txtHDS2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS2.Border.RightColor = System.Drawing.Color.Black;
this.txtHDS2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS2.Border.TopColor = System.Drawing.Color.Black;
this.txtHDS2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS2.CanGrow = false;
this.txtHDS2.Height = 0.1771654F;
this.txtHDS2.Left = 1.648622F;
this.txtHDS2.MultiLine = false;
this.txtHDS2.Name = "txtHDS2";
this.txtHDS2.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtHDS2.Text = null;
this.txtHDS2.Top = 0.0246063F;
this.txtHDS2.Width = 0.2165354F;
			// 
			// txtDers2Donem2Yazi
			// 
this.txtDers2Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Yazi.CanGrow = false;
this.txtDers2Donem2Yazi.Height = 0.1771654F;
this.txtDers2Donem2Yazi.Left = 1.648622F;
this.txtDers2Donem2Yazi.MultiLine = false;
this.txtDers2Donem2Yazi.Name = "txtDers2Donem2Yazi";
this.txtDers2Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers2Donem2Yazi.Text = null;
this.txtDers2Donem2Yazi.Top = 0.6151575F;
this.txtDers2Donem2Yazi.Width = 0.2165354F;
			// 
			// txtDers2Donem1Notu
			// 
this.txtDers2Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Notu.CanGrow = false;
this.txtDers2Donem1Notu.Height = 0.1771654F;
this.txtDers2Donem1Notu.Left = 1.648622F;
this.txtDers2Donem1Notu.MultiLine = false;
this.txtDers2Donem1Notu.Name = "txtDers2Donem1Notu";
this.txtDers2Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers2Donem1Notu.Text = null;
this.txtDers2Donem1Notu.Top = 0.4183071F;
this.txtDers2Donem1Notu.Width = 0.2165354F;
			// 
			// txtDers2Donem2Notu
			// 
this.txtDers2Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Notu.CanGrow = false;
this.txtDers2Donem2Notu.Height = 0.1771654F;
this.txtDers2Donem2Notu.Left = 1.648622F;
this.txtDers2Donem2Notu.MultiLine = false;
this.txtDers2Donem2Notu.Name = "txtDers2Donem2Notu";
this.txtDers2Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
    "";
this.txtDers2Donem2Notu.Text = null;
this.txtDers2Donem2Notu.Top = 0.7874016F;
this.txtDers2Donem2Notu.Width = 0.2165354F;
			// 
			// txtDers2YilsonuNotu
			// 
this.txtDers2YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuNotu.CanGrow = false;
this.txtDers2YilsonuNotu.Height = 0.1771654F;
this.txtDers2YilsonuNotu.Left = 1.648622F;
this.txtDers2YilsonuNotu.MultiLine = false;
this.txtDers2YilsonuNotu.Name = "txtDers2YilsonuNotu";
this.txtDers2YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers2YilsonuNotu.Text = null;
this.txtDers2YilsonuNotu.Top = 1.550197F;
this.txtDers2YilsonuNotu.Width = 0.2165354F;
			// 
			// txtDers2YilsonuYazi
			// 
this.txtDers2YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuYazi.CanGrow = false;
this.txtDers2YilsonuYazi.Height = 0.1771654F;
this.txtDers2YilsonuYazi.Left = 1.648622F;
this.txtDers2YilsonuYazi.MultiLine = false;
this.txtDers2YilsonuYazi.Name = "txtDers2YilsonuYazi";
this.txtDers2YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers2YilsonuYazi.Text = null;
this.txtDers2YilsonuYazi.Top = 1.353346F;
this.txtDers2YilsonuYazi.Width = 0.2165354F;
			// 
			// txtDers2YetisNotu
			// 
this.txtDers2YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisNotu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisNotu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisNotu.CanGrow = false;
this.txtDers2YetisNotu.Height = 0.1771654F;
this.txtDers2YetisNotu.Left = 1.648622F;
this.txtDers2YetisNotu.MultiLine = false;
this.txtDers2YetisNotu.Name = "txtDers2YetisNotu";
this.txtDers2YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers2YetisNotu.Text = null;
this.txtDers2YetisNotu.Top = 1.156496F;
this.txtDers2YetisNotu.Width = 0.2165354F;
			// 
			// txtDers2Donem1Yazi
			// 
this.txtDers2Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Yazi.CanGrow = false;
this.txtDers2Donem1Yazi.Height = 0.1771654F;
this.txtDers2Donem1Yazi.Left = 1.648622F;
this.txtDers2Donem1Yazi.MultiLine = false;
this.txtDers2Donem1Yazi.Name = "txtDers2Donem1Yazi";
this.txtDers2Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers2Donem1Yazi.Text = "Beş";
this.txtDers2Donem1Yazi.Top = 0.2214567F;
this.txtDers2Donem1Yazi.Width = 0.2165354F;
			// 
			// txtDers2YetisYazi
			// 
this.txtDers2YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisYazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisYazi.Border.TopColor = System.Drawing.Color.Black;
}
    }
}
