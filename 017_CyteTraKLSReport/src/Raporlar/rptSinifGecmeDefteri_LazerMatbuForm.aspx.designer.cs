#pragma warning disable 1591

namespace CyteTra.KLS.Report.Raporlar {
    
    /// <summary>
    /// rptSinifGecmeDefteri_LazerMatbuForm
    /// </summary>
    public partial class rptSinifGecmeDefteri_LazerMatbuForm : DataDynamics.ActiveReports.ActiveReport3 {

        private void InitializeComponentPart7() {
            // 
            // txtDers14YilsonuYazi
            // 
            this.txtDers14YilsonuYazi.Height = 0.1771654F;
            this.txtDers14YilsonuYazi.Left = 4.232284F;
            this.txtDers14YilsonuYazi.MultiLine = false;
            this.txtDers14YilsonuYazi.Name = "txtDers14YilsonuYazi";
            this.txtDers14YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers14YilsonuYazi.Text = null;
            this.txtDers14YilsonuYazi.Top = 1.353346F;
            this.txtDers14YilsonuYazi.Width = 0.2165354F;
            // 
            // txtDers14YetisNotu
            // 
            this.txtDers14YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers14YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers14YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers14YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers14YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YetisNotu.CanGrow = false;
            this.txtDers14YetisNotu.Height = 0.1771654F;
            this.txtDers14YetisNotu.Left = 4.232284F;
            this.txtDers14YetisNotu.MultiLine = false;
            this.txtDers14YetisNotu.Name = "txtDers14YetisNotu";
            this.txtDers14YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers14YetisNotu.Text = null;
            this.txtDers14YetisNotu.Top = 1.156496F;
            this.txtDers14YetisNotu.Width = 0.2165354F;
            // 
            // txtDers14Donem1Yazi
            // 
            this.txtDers14Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers14Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers14Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers14Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers14Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem1Yazi.CanGrow = false;
            this.txtDers14Donem1Yazi.Height = 0.1771654F;
            this.txtDers14Donem1Yazi.Left = 4.232284F;
            this.txtDers14Donem1Yazi.MultiLine = false;
            this.txtDers14Donem1Yazi.Name = "txtDers14Donem1Yazi";
            this.txtDers14Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers14Donem1Yazi.Text = null;
            this.txtDers14Donem1Yazi.Top = 0.2214567F;
            this.txtDers14Donem1Yazi.Width = 0.2165354F;
            // 
            // txtDers14YetisYazi
            // 
            this.txtDers14YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers14YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers14YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers14YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers14YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YetisYazi.CanGrow = false;
            this.txtDers14YetisYazi.Height = 0.1771654F;
            this.txtDers14YetisYazi.Left = 4.232284F;
            this.txtDers14YetisYazi.MultiLine = false;
            this.txtDers14YetisYazi.Name = "txtDers14YetisYazi";
            this.txtDers14YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers14YetisYazi.Text = null;
            this.txtDers14YetisYazi.Top = 0.9596457F;
            this.txtDers14YetisYazi.Width = 0.2165354F;
            // 
            // txtDers14AgirYSYazi
            // 
            this.txtDers14AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers14AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers14AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers14AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers14AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14AgirYSYazi.CanGrow = false;
            this.txtDers14AgirYSYazi.Height = 0.2244094F;
            this.txtDers14AgirYSYazi.Left = 4.232284F;
            this.txtDers14AgirYSYazi.MultiLine = false;
            this.txtDers14AgirYSYazi.Name = "txtDers14AgirYSYazi";
            this.txtDers14AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers14AgirYSYazi.Text = null;
            this.txtDers14AgirYSYazi.Top = 1.943898F;
            this.txtDers14AgirYSYazi.Width = 0.2165354F;
            // 
            // txtDers15AgirYSNotu
            // 
            this.txtDers15AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers15AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers15AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers15AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers15AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15AgirYSNotu.CanGrow = false;
            this.txtDers15AgirYSNotu.Height = 0.2244094F;
            this.txtDers15AgirYSNotu.Left = 4.453741F;
            this.txtDers15AgirYSNotu.MultiLine = false;
            this.txtDers15AgirYSNotu.Name = "txtDers15AgirYSNotu";
            this.txtDers15AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers15AgirYSNotu.Text = null;
            this.txtDers15AgirYSNotu.Top = 1.722441F;
            this.txtDers15AgirYSNotu.Width = 0.2165354F;
            // 
            // txtHDS15
            // 
            this.txtHDS15.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS15.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS15.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS15.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS15.CanGrow = false;
            this.txtHDS15.Height = 0.1771654F;
            this.txtHDS15.Left = 4.453741F;
            this.txtHDS15.MultiLine = false;
            this.txtHDS15.Name = "txtHDS15";
            this.txtHDS15.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS15.Text = null;
            this.txtHDS15.Top = 0.0246063F;
            this.txtHDS15.Width = 0.2165354F;
            // 
            // txtDers15Donem2Yazi
            // 
            this.txtDers15Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers15Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers15Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers15Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers15Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem2Yazi.CanGrow = false;
            this.txtDers15Donem2Yazi.Height = 0.1771654F;
            this.txtDers15Donem2Yazi.Left = 4.453741F;
            this.txtDers15Donem2Yazi.MultiLine = false;
            this.txtDers15Donem2Yazi.Name = "txtDers15Donem2Yazi";
            this.txtDers15Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers15Donem2Yazi.Text = null;
            this.txtDers15Donem2Yazi.Top = 0.6151575F;
            this.txtDers15Donem2Yazi.Width = 0.2165354F;
            // 
            // txtDers15Donem1Notu
            // 
            this.txtDers15Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers15Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers15Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers15Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers15Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem1Notu.CanGrow = false;
            this.txtDers15Donem1Notu.Height = 0.1771654F;
            this.txtDers15Donem1Notu.Left = 4.453741F;
            this.txtDers15Donem1Notu.MultiLine = false;
            this.txtDers15Donem1Notu.Name = "txtDers15Donem1Notu";
            this.txtDers15Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers15Donem1Notu.Text = null;
            this.txtDers15Donem1Notu.Top = 0.4183071F;
            this.txtDers15Donem1Notu.Width = 0.2165354F;
            // 
            // txtDers15Donem2Notu
            // 
            this.txtDers15Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers15Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers15Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers15Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers15Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem2Notu.CanGrow = false;
            this.txtDers15Donem2Notu.Height = 0.1771654F;
            this.txtDers15Donem2Notu.Left = 4.453741F;
            this.txtDers15Donem2Notu.MultiLine = false;
            this.txtDers15Donem2Notu.Name = "txtDers15Donem2Notu";
            this.txtDers15Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
    "";
            this.txtDers15Donem2Notu.Text = null;
            this.txtDers15Donem2Notu.Top = 0.7874016F;
            this.txtDers15Donem2Notu.Width = 0.2165354F;
            // 
            // txtDers15YilsonuNotu
            // 
            this.txtDers15YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers15YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers15YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers15YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers15YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YilsonuNotu.CanGrow = false;
            this.txtDers15YilsonuNotu.Height = 0.1771654F;
            this.txtDers15YilsonuNotu.Left = 4.453741F;
            this.txtDers15YilsonuNotu.MultiLine = false;
            this.txtDers15YilsonuNotu.Name = "txtDers15YilsonuNotu";
            this.txtDers15YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers15YilsonuNotu.Text = null;
            this.txtDers15YilsonuNotu.Top = 1.550197F;
            this.txtDers15YilsonuNotu.Width = 0.2165354F;
            // 
            // txtDers15YilsonuYazi
            // 
            this.txtDers15YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers15YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers15YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers15YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers15YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YilsonuYazi.CanGrow = false;
            this.txtDers15YilsonuYazi.Height = 0.1771654F;
            this.txtDers15YilsonuYazi.Left = 4.453741F;
            this.txtDers15YilsonuYazi.MultiLine = false;
            this.txtDers15YilsonuYazi.Name = "txtDers15YilsonuYazi";
            this.txtDers15YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers15YilsonuYazi.Text = null;
            this.txtDers15YilsonuYazi.Top = 1.353346F;
            this.txtDers15YilsonuYazi.Width = 0.2165354F;
            // 
            // txtDers15YetisNotu
            // 
            this.txtDers15YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers15YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers15YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers15YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers15YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YetisNotu.CanGrow = false;
            this.txtDers15YetisNotu.Height = 0.1771654F;
            this.txtDers15YetisNotu.Left = 4.453741F;
            this.txtDers15YetisNotu.MultiLine = false;
            this.txtDers15YetisNotu.Name = "txtDers15YetisNotu";
            this.txtDers15YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers15YetisNotu.Text = null;
            this.txtDers15YetisNotu.Top = 1.156496F;
            this.txtDers15YetisNotu.Width = 0.2165354F;
            // 
            // txtDers15Donem1Yazi
            // 
            this.txtDers15Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers15Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers15Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers15Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers15Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15Donem1Yazi.CanGrow = false;
            this.txtDers15Donem1Yazi.Height = 0.1771654F;
            this.txtDers15Donem1Yazi.Left = 4.453741F;
            this.txtDers15Donem1Yazi.MultiLine = false;
            this.txtDers15Donem1Yazi.Name = "txtDers15Donem1Yazi";
            this.txtDers15Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers15Donem1Yazi.Text = null;
            this.txtDers15Donem1Yazi.Top = 0.2214567F;
            this.txtDers15Donem1Yazi.Width = 0.2165354F;
            // 
            // txtDers15YetisYazi
            // 
            this.txtDers15YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers15YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers15YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers15YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers15YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15YetisYazi.CanGrow = false;
            this.txtDers15YetisYazi.Height = 0.1771654F;
            this.txtDers15YetisYazi.Left = 4.453741F;
            this.txtDers15YetisYazi.MultiLine = false;
            this.txtDers15YetisYazi.Name = "txtDers15YetisYazi";
            this.txtDers15YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers15YetisYazi.Text = null;
            this.txtDers15YetisYazi.Top = 0.9596457F;
            this.txtDers15YetisYazi.Width = 0.2165354F;
            // 
            // txtDers15AgirYSYazi
            // 
            this.txtDers15AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers15AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers15AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers15AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers15AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers15AgirYSYazi.CanGrow = false;
            this.txtDers15AgirYSYazi.Height = 0.2244094F;
            this.txtDers15AgirYSYazi.Left = 4.453741F;
            this.txtDers15AgirYSYazi.MultiLine = false;
            this.txtDers15AgirYSYazi.Name = "txtDers15AgirYSYazi";
            this.txtDers15AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers15AgirYSYazi.Text = null;
            this.txtDers15AgirYSYazi.Top = 1.943898F;
            this.txtDers15AgirYSYazi.Width = 0.2165354F;
            // 
            // txtDers16AgirYSNotu
            // 
            this.txtDers16AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers16AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers16AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers16AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers16AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16AgirYSNotu.CanGrow = false;
            this.txtDers16AgirYSNotu.Height = 0.2244094F;
            this.txtDers16AgirYSNotu.Left = 4.675197F;
            this.txtDers16AgirYSNotu.MultiLine = false;
            this.txtDers16AgirYSNotu.Name = "txtDers16AgirYSNotu";
            this.txtDers16AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers16AgirYSNotu.Text = null;
            this.txtDers16AgirYSNotu.Top = 1.722441F;
            this.txtDers16AgirYSNotu.Width = 0.2165354F;
            // 
            // txtHDS16
            // 
            this.txtHDS16.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS16.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS16.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS16.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS16.CanGrow = false;
            this.txtHDS16.Height = 0.1771654F;
            this.txtHDS16.Left = 4.675197F;
            this.txtHDS16.MultiLine = false;
            this.txtHDS16.Name = "txtHDS16";
            this.txtHDS16.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS16.Text = null;
            this.txtHDS16.Top = 0.0246063F;
            this.txtHDS16.Width = 0.2165354F;
            // 
            // txtDers16Donem2Yazi
            // 
            this.txtDers16Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers16Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers16Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers16Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers16Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem2Yazi.CanGrow = false;
            this.txtDers16Donem2Yazi.Height = 0.1771654F;
            this.txtDers16Donem2Yazi.Left = 4.675197F;
            this.txtDers16Donem2Yazi.MultiLine = false;
            this.txtDers16Donem2Yazi.Name = "txtDers16Donem2Yazi";
            this.txtDers16Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers16Donem2Yazi.Text = null;
            this.txtDers16Donem2Yazi.Top = 0.6151575F;
            this.txtDers16Donem2Yazi.Width = 0.2165354F;
            // 
            // txtDers16Donem1Notu
            // 
            this.txtDers16Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers16Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers16Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers16Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers16Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem1Notu.CanGrow = false;
            this.txtDers16Donem1Notu.Height = 0.1771654F;
            this.txtDers16Donem1Notu.Left = 4.675197F;
            this.txtDers16Donem1Notu.MultiLine = false;
            this.txtDers16Donem1Notu.Name = "txtDers16Donem1Notu";
            this.txtDers16Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers16Donem1Notu.Text = null;
            this.txtDers16Donem1Notu.Top = 0.4183071F;
            this.txtDers16Donem1Notu.Width = 0.2165354F;
            // 
            // txtDers16Donem2Notu
            // 
            this.txtDers16Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers16Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers16Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers16Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers16Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem2Notu.CanGrow = false;
            this.txtDers16Donem2Notu.Height = 0.1771654F;
            this.txtDers16Donem2Notu.Left = 4.675197F;
            this.txtDers16Donem2Notu.MultiLine = false;
            this.txtDers16Donem2Notu.Name = "txtDers16Donem2Notu";
            this.txtDers16Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
    "";
            this.txtDers16Donem2Notu.Text = null;
            this.txtDers16Donem2Notu.Top = 0.7874016F;
            this.txtDers16Donem2Notu.Width = 0.2165354F;
            // 
            // txtDers16YilsonuNotu
            // 
            this.txtDers16YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers16YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers16YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers16YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers16YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YilsonuNotu.CanGrow = false;
            this.txtDers16YilsonuNotu.Height = 0.1771654F;
            this.txtDers16YilsonuNotu.Left = 4.675197F;
            this.txtDers16YilsonuNotu.MultiLine = false;
            this.txtDers16YilsonuNotu.Name = "txtDers16YilsonuNotu";
            this.txtDers16YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers16YilsonuNotu.Text = null;
            this.txtDers16YilsonuNotu.Top = 1.550197F;
            this.txtDers16YilsonuNotu.Width = 0.2165354F;
            // 
            // txtDers16YilsonuYazi
            // 
            this.txtDers16YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers16YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers16YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers16YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers16YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YilsonuYazi.CanGrow = false;
            this.txtDers16YilsonuYazi.Height = 0.1771654F;
            this.txtDers16YilsonuYazi.Left = 4.675197F;
            this.txtDers16YilsonuYazi.MultiLine = false;
            this.txtDers16YilsonuYazi.Name = "txtDers16YilsonuYazi";
            this.txtDers16YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers16YilsonuYazi.Text = null;
            this.txtDers16YilsonuYazi.Top = 1.353346F;
            this.txtDers16YilsonuYazi.Width = 0.2165354F;
            // 
            // txtDers16YetisNotu
            // 
            this.txtDers16YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers16YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers16YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers16YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers16YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YetisNotu.CanGrow = false;
            this.txtDers16YetisNotu.Height = 0.1771654F;
            this.txtDers16YetisNotu.Left = 4.675197F;
            this.txtDers16YetisNotu.MultiLine = false;
            this.txtDers16YetisNotu.Name = "txtDers16YetisNotu";
            this.txtDers16YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers16YetisNotu.Text = null;
            this.txtDers16YetisNotu.Top = 1.156496F;
            this.txtDers16YetisNotu.Width = 0.2165354F;
            // 
            // txtDers16Donem1Yazi
            // 
            this.txtDers16Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers16Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers16Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers16Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers16Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16Donem1Yazi.CanGrow = false;
            this.txtDers16Donem1Yazi.Height = 0.1771654F;
            this.txtDers16Donem1Yazi.Left = 4.675197F;
            this.txtDers16Donem1Yazi.MultiLine = false;
            this.txtDers16Donem1Yazi.Name = "txtDers16Donem1Yazi";
            this.txtDers16Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers16Donem1Yazi.Text = null;
            this.txtDers16Donem1Yazi.Top = 0.2214567F;
            this.txtDers16Donem1Yazi.Width = 0.2165354F;
            // 
            // txtDers16YetisYazi
            // 
            this.txtDers16YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers16YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers16YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers16YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers16YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16YetisYazi.CanGrow = false;
            this.txtDers16YetisYazi.Height = 0.1771654F;
            this.txtDers16YetisYazi.Left = 4.675197F;
            this.txtDers16YetisYazi.MultiLine = false;
            this.txtDers16YetisYazi.Name = "txtDers16YetisYazi";
            this.txtDers16YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers16YetisYazi.Text = null;
            this.txtDers16YetisYazi.Top = 0.9596457F;
            this.txtDers16YetisYazi.Width = 0.2165354F;
            // 
            // txtDers16AgirYSYazi
            // 
            this.txtDers16AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers16AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers16AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers16AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers16AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers16AgirYSYazi.CanGrow = false;
            this.txtDers16AgirYSYazi.Height = 0.2244094F;
            this.txtDers16AgirYSYazi.Left = 4.675197F;
            this.txtDers16AgirYSYazi.MultiLine = false;
            this.txtDers16AgirYSYazi.Name = "txtDers16AgirYSYazi";
            this.txtDers16AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers16AgirYSYazi.Text = null;
            this.txtDers16AgirYSYazi.Top = 1.943898F;
            this.txtDers16AgirYSYazi.Width = 0.2165354F;
            // 
            // txtDers17YetisNotu
            // 
            this.txtDers17YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers17YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers17YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers17YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers17YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YetisNotu.CanGrow = false;
            this.txtDers17YetisNotu.Height = 0.1771654F;
            this.txtDers17YetisNotu.Left = 4.896654F;
            this.txtDers17YetisNotu.MultiLine = false;
            this.txtDers17YetisNotu.Name = "txtDers17YetisNotu";
            this.txtDers17YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers17YetisNotu.Text = null;
            this.txtDers17YetisNotu.Top = 1.156496F;
            this.txtDers17YetisNotu.Width = 0.2165354F;
            // 
            // txtHDS17
            // 
            this.txtHDS17.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS17.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS17.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS17.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS17.CanGrow = false;
            this.txtHDS17.Height = 0.1771654F;
            this.txtHDS17.Left = 4.896654F;
            this.txtHDS17.MultiLine = false;
            this.txtHDS17.Name = "txtHDS17";
            this.txtHDS17.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS17.Text = null;
            this.txtHDS17.Top = 0.0246063F;
            this.txtHDS17.Width = 0.2165354F;
            // 
            // txtDers17Donem2Yazi
            // 
            this.txtDers17Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers17Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers17Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers17Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers17Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem2Yazi.CanGrow = false;
            this.txtDers17Donem2Yazi.Height = 0.1771654F;
            this.txtDers17Donem2Yazi.Left = 4.896654F;
            this.txtDers17Donem2Yazi.MultiLine = false;
            this.txtDers17Donem2Yazi.Name = "txtDers17Donem2Yazi";
            this.txtDers17Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers17Donem2Yazi.Text = null;
            this.txtDers17Donem2Yazi.Top = 0.6151575F;
            this.txtDers17Donem2Yazi.Width = 0.2165354F;
            // 
            // txtDers17Donem1Notu
            // 
            this.txtDers17Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers17Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers17Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers17Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers17Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem1Notu.CanGrow = false;
            this.txtDers17Donem1Notu.Height = 0.1771654F;
            this.txtDers17Donem1Notu.Left = 4.896654F;
            this.txtDers17Donem1Notu.MultiLine = false;
            this.txtDers17Donem1Notu.Name = "txtDers17Donem1Notu";
            this.txtDers17Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers17Donem1Notu.Text = null;
            this.txtDers17Donem1Notu.Top = 0.4183071F;
            this.txtDers17Donem1Notu.Width = 0.2165354F;
            // 
            // txtDers17Donem2Notu
            // 
            this.txtDers17Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers17Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers17Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers17Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers17Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem2Notu.CanGrow = false;
            this.txtDers17Donem2Notu.Height = 0.1771654F;
            this.txtDers17Donem2Notu.Left = 4.896654F;
            this.txtDers17Donem2Notu.MultiLine = false;
            this.txtDers17Donem2Notu.Name = "txtDers17Donem2Notu";
            this.txtDers17Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
    "";
            this.txtDers17Donem2Notu.Text = null;
            this.txtDers17Donem2Notu.Top = 0.7874016F;
            this.txtDers17Donem2Notu.Width = 0.2165354F;
            // 
            // txtDers17YilsonuNotu
            // 
            this.txtDers17YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers17YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers17YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers17YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers17YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YilsonuNotu.CanGrow = false;
            this.txtDers17YilsonuNotu.Height = 0.1771654F;
            this.txtDers17YilsonuNotu.Left = 4.896654F;
        }
    }
}

#pragma warning restore 1591
