/*
 * Lays out fixed-size, centered, bordered grade cells for subject columns 10 to 12, stacked top to
 * bottom.
 */
using CyteTra.KLS.Entities;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptSinifGecmeDefteri : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Each column's Left grows by the 0.2165354 cell width, for example 2.711614 to 2.928149,
		/// so adjacent columns touch.
		/// </summary>
		private void InitializeComponentPart6()
		{
			this.txtDers10AgirYSNotu.CanGrow = false;
			this.txtDers10AgirYSNotu.Height = 0.2244094F;
			this.txtDers10AgirYSNotu.Left = 2.711614F;
			this.txtDers10AgirYSNotu.MultiLine = false;
			this.txtDers10AgirYSNotu.Name = "txtDers10AgirYSNotu";
			this.txtDers10AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers10AgirYSNotu.Text = null;
			this.txtDers10AgirYSNotu.Top = 1.594488F;
			this.txtDers10AgirYSNotu.Width = 0.2165354F;
			// 
			// txtHDS10
			// 
			this.txtHDS10.Border.BottomColor = System.Drawing.Color.Black;
			this.txtHDS10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS10.Border.LeftColor = System.Drawing.Color.Black;
			this.txtHDS10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtHDS10.Border.RightColor = System.Drawing.Color.Black;
			this.txtHDS10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS10.Border.TopColor = System.Drawing.Color.Black;
			this.txtHDS10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS10.CanGrow = false;
			this.txtHDS10.Height = 0.1771654F;
			this.txtHDS10.Left = 2.711614F;
			this.txtHDS10.MultiLine = false;
			this.txtHDS10.Name = "txtHDS10";
			this.txtHDS10.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtHDS10.Text = null;
			this.txtHDS10.Top = 0F;
			this.txtHDS10.Width = 0.2165354F;
			// 
			// txtDers10Donem2Yazi
			// 
			this.txtDers10Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers10Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10Donem2Yazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers10Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers10Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers10Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10Donem2Yazi.CanGrow = false;
			this.txtDers10Donem2Yazi.Height = 0.1771654F;
			this.txtDers10Donem2Yazi.Left = 2.711614F;
			this.txtDers10Donem2Yazi.MultiLine = false;
			this.txtDers10Donem2Yazi.Name = "txtDers10Donem2Yazi";
			this.txtDers10Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers10Donem2Yazi.Text = null;
			this.txtDers10Donem2Yazi.Top = 0.531496F;
			this.txtDers10Donem2Yazi.Width = 0.2165354F;
			// 
			// txtDers10Donem1Notu
			// 
			this.txtDers10Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers10Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10Donem1Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers10Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers10Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers10Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10Donem1Notu.CanGrow = false;
			this.txtDers10Donem1Notu.Height = 0.1771654F;
			this.txtDers10Donem1Notu.Left = 2.711614F;
			this.txtDers10Donem1Notu.MultiLine = false;
			this.txtDers10Donem1Notu.Name = "txtDers10Donem1Notu";
			this.txtDers10Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers10Donem1Notu.Text = null;
			this.txtDers10Donem1Notu.Top = 0.3543307F;
			this.txtDers10Donem1Notu.Width = 0.2165354F;
			// 
			// txtDers10Donem2Notu
			// 
			this.txtDers10Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers10Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10Donem2Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers10Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers10Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers10Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10Donem2Notu.CanGrow = false;
			this.txtDers10Donem2Notu.Height = 0.1771654F;
			this.txtDers10Donem2Notu.Left = 2.711614F;
			this.txtDers10Donem2Notu.MultiLine = false;
			this.txtDers10Donem2Notu.Name = "txtDers10Donem2Notu";
			this.txtDers10Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers10Donem2Notu.Text = null;
			this.txtDers10Donem2Notu.Top = 0.7086614F;
			this.txtDers10Donem2Notu.Width = 0.2165354F;
			// 
			// txtDers10YilsonuNotu
			// 
			this.txtDers10YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers10YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10YilsonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers10YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers10YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers10YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10YilsonuNotu.CanGrow = false;
			this.txtDers10YilsonuNotu.Height = 0.1771654F;
			this.txtDers10YilsonuNotu.Left = 2.711614F;
			this.txtDers10YilsonuNotu.MultiLine = false;
			this.txtDers10YilsonuNotu.Name = "txtDers10YilsonuNotu";
			this.txtDers10YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers10YilsonuNotu.Text = null;
			this.txtDers10YilsonuNotu.Top = 1.417323F;
			this.txtDers10YilsonuNotu.Width = 0.2165354F;
			// 
			// txtDers10YilsonuYazi
			// 
			this.txtDers10YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers10YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10YilsonuYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers10YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers10YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers10YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10YilsonuYazi.CanGrow = false;
			this.txtDers10YilsonuYazi.Height = 0.1771654F;
			this.txtDers10YilsonuYazi.Left = 2.711614F;
			this.txtDers10YilsonuYazi.MultiLine = false;
			this.txtDers10YilsonuYazi.Name = "txtDers10YilsonuYazi";
			this.txtDers10YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers10YilsonuYazi.Text = null;
			this.txtDers10YilsonuYazi.Top = 1.240158F;
			this.txtDers10YilsonuYazi.Width = 0.2165354F;
			// 
			// txtDers10YetisNotu
			// 
			this.txtDers10YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers10YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10YetisNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers10YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10YetisNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers10YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10YetisNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers10YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10YetisNotu.CanGrow = false;
			this.txtDers10YetisNotu.Height = 0.1771654F;
			this.txtDers10YetisNotu.Left = 2.711614F;
			this.txtDers10YetisNotu.MultiLine = false;
			this.txtDers10YetisNotu.Name = "txtDers10YetisNotu";
			this.txtDers10YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers10YetisNotu.Text = null;
			this.txtDers10YetisNotu.Top = 1.062992F;
			this.txtDers10YetisNotu.Width = 0.2165354F;
			// 
			// txtDers10Donem1Yazi
			// 
			this.txtDers10Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers10Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10Donem1Yazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers10Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers10Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers10Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10Donem1Yazi.CanGrow = false;
			this.txtDers10Donem1Yazi.Height = 0.1771654F;
			this.txtDers10Donem1Yazi.Left = 2.711614F;
			this.txtDers10Donem1Yazi.MultiLine = false;
			this.txtDers10Donem1Yazi.Name = "txtDers10Donem1Yazi";
			this.txtDers10Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers10Donem1Yazi.Text = null;
			this.txtDers10Donem1Yazi.Top = 0.1771654F;
			this.txtDers10Donem1Yazi.Width = 0.2165354F;
			// 
			// txtDers10YetisYazi
			// 
			this.txtDers10YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers10YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10YetisYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers10YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10YetisYazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers10YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10YetisYazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers10YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10YetisYazi.CanGrow = false;
			this.txtDers10YetisYazi.Height = 0.1771654F;
			this.txtDers10YetisYazi.Left = 2.711614F;
			this.txtDers10YetisYazi.MultiLine = false;
			this.txtDers10YetisYazi.Name = "txtDers10YetisYazi";
			this.txtDers10YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers10YetisYazi.Text = null;
			this.txtDers10YetisYazi.Top = 0.8858268F;
			this.txtDers10YetisYazi.Width = 0.2165354F;
			// 
			// txtDers10AgirYSYazi
			// 
			this.txtDers10AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers10AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10AgirYSYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers10AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers10AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers10AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers10AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers10AgirYSYazi.CanGrow = false;
			this.txtDers10AgirYSYazi.Height = 0.2244094F;
			this.txtDers10AgirYSYazi.Left = 2.711614F;
			this.txtDers10AgirYSYazi.MultiLine = false;
			this.txtDers10AgirYSYazi.Name = "txtDers10AgirYSYazi";
			this.txtDers10AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers10AgirYSYazi.Text = null;
			this.txtDers10AgirYSYazi.Top = 1.818898F;
			this.txtDers10AgirYSYazi.Width = 0.2165354F;
			// 
			// txtDers11AgirYSNotu
			// 
			this.txtDers11AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers11AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11AgirYSNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers11AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers11AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers11AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11AgirYSNotu.CanGrow = false;
			this.txtDers11AgirYSNotu.Height = 0.2244094F;
			this.txtDers11AgirYSNotu.Left = 2.928149F;
			this.txtDers11AgirYSNotu.MultiLine = false;
			this.txtDers11AgirYSNotu.Name = "txtDers11AgirYSNotu";
			this.txtDers11AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers11AgirYSNotu.Text = null;
			this.txtDers11AgirYSNotu.Top = 1.594488F;
			this.txtDers11AgirYSNotu.Width = 0.2165354F;
			// 
			// txtHDS11
			// 
			this.txtHDS11.Border.BottomColor = System.Drawing.Color.Black;
			this.txtHDS11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS11.Border.LeftColor = System.Drawing.Color.Black;
			this.txtHDS11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtHDS11.Border.RightColor = System.Drawing.Color.Black;
			this.txtHDS11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS11.Border.TopColor = System.Drawing.Color.Black;
			this.txtHDS11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS11.CanGrow = false;
			this.txtHDS11.Height = 0.1771654F;
			this.txtHDS11.Left = 2.928149F;
			this.txtHDS11.MultiLine = false;
			this.txtHDS11.Name = "txtHDS11";
			this.txtHDS11.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtHDS11.Text = null;
			this.txtHDS11.Top = 0F;
			this.txtHDS11.Width = 0.2165354F;
			// 
			// txtDers11Donem2Yazi
			// 
			this.txtDers11Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers11Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11Donem2Yazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers11Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers11Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers11Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11Donem2Yazi.CanGrow = false;
			this.txtDers11Donem2Yazi.Height = 0.1771654F;
			this.txtDers11Donem2Yazi.Left = 2.928149F;
			this.txtDers11Donem2Yazi.MultiLine = false;
			this.txtDers11Donem2Yazi.Name = "txtDers11Donem2Yazi";
			this.txtDers11Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers11Donem2Yazi.Text = null;
			this.txtDers11Donem2Yazi.Top = 0.531496F;
			this.txtDers11Donem2Yazi.Width = 0.2165354F;
			// 
			// txtDers11Donem1Notu
			// 
			this.txtDers11Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers11Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11Donem1Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers11Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers11Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers11Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11Donem1Notu.CanGrow = false;
			this.txtDers11Donem1Notu.Height = 0.1771654F;
			this.txtDers11Donem1Notu.Left = 2.928149F;
			this.txtDers11Donem1Notu.MultiLine = false;
			this.txtDers11Donem1Notu.Name = "txtDers11Donem1Notu";
			this.txtDers11Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers11Donem1Notu.Text = null;
			this.txtDers11Donem1Notu.Top = 0.3543307F;
			this.txtDers11Donem1Notu.Width = 0.2165354F;
			// 
			// txtDers11Donem2Notu
			// 
			this.txtDers11Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers11Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11Donem2Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers11Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers11Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers11Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11Donem2Notu.CanGrow = false;
			this.txtDers11Donem2Notu.Height = 0.1771654F;
			this.txtDers11Donem2Notu.Left = 2.928149F;
			this.txtDers11Donem2Notu.MultiLine = false;
			this.txtDers11Donem2Notu.Name = "txtDers11Donem2Notu";
			this.txtDers11Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers11Donem2Notu.Text = null;
			this.txtDers11Donem2Notu.Top = 0.7086614F;
			this.txtDers11Donem2Notu.Width = 0.2165354F;
			// 
			// txtDers11YilsonuNotu
			// 
			this.txtDers11YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers11YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11YilsonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers11YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers11YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers11YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11YilsonuNotu.CanGrow = false;
			this.txtDers11YilsonuNotu.Height = 0.1771654F;
			this.txtDers11YilsonuNotu.Left = 2.928149F;
			this.txtDers11YilsonuNotu.MultiLine = false;
			this.txtDers11YilsonuNotu.Name = "txtDers11YilsonuNotu";
			this.txtDers11YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers11YilsonuNotu.Text = null;
			this.txtDers11YilsonuNotu.Top = 1.417323F;
			this.txtDers11YilsonuNotu.Width = 0.2165354F;
			// 
			// txtDers11YilsonuYazi
			// 
			this.txtDers11YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers11YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11YilsonuYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers11YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers11YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers11YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11YilsonuYazi.CanGrow = false;
			this.txtDers11YilsonuYazi.Height = 0.1771654F;
			this.txtDers11YilsonuYazi.Left = 2.928149F;
			this.txtDers11YilsonuYazi.MultiLine = false;
			this.txtDers11YilsonuYazi.Name = "txtDers11YilsonuYazi";
			this.txtDers11YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers11YilsonuYazi.Text = null;
			this.txtDers11YilsonuYazi.Top = 1.240158F;
			this.txtDers11YilsonuYazi.Width = 0.2165354F;
			// 
			// txtDers11YetisNotu
			// 
			this.txtDers11YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers11YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11YetisNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers11YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11YetisNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers11YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11YetisNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers11YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11YetisNotu.CanGrow = false;
			this.txtDers11YetisNotu.Height = 0.1771654F;
			this.txtDers11YetisNotu.Left = 2.928149F;
			this.txtDers11YetisNotu.MultiLine = false;
			this.txtDers11YetisNotu.Name = "txtDers11YetisNotu";
			this.txtDers11YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers11YetisNotu.Text = null;
			this.txtDers11YetisNotu.Top = 1.062992F;
			this.txtDers11YetisNotu.Width = 0.2165354F;
			// 
			// txtDers11Donem1Yazi
			// 
			this.txtDers11Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers11Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11Donem1Yazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers11Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers11Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers11Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11Donem1Yazi.CanGrow = false;
			this.txtDers11Donem1Yazi.Height = 0.1771654F;
			this.txtDers11Donem1Yazi.Left = 2.928149F;
			this.txtDers11Donem1Yazi.MultiLine = false;
			this.txtDers11Donem1Yazi.Name = "txtDers11Donem1Yazi";
			this.txtDers11Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers11Donem1Yazi.Text = null;
			this.txtDers11Donem1Yazi.Top = 0.1771654F;
			this.txtDers11Donem1Yazi.Width = 0.2165354F;
			// 
			// txtDers11YetisYazi
			// 
			this.txtDers11YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers11YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11YetisYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers11YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11YetisYazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers11YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11YetisYazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers11YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11YetisYazi.CanGrow = false;
			this.txtDers11YetisYazi.Height = 0.1771654F;
			this.txtDers11YetisYazi.Left = 2.928149F;
			this.txtDers11YetisYazi.MultiLine = false;
			this.txtDers11YetisYazi.Name = "txtDers11YetisYazi";
			this.txtDers11YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers11YetisYazi.Text = null;
			this.txtDers11YetisYazi.Top = 0.8858268F;
			this.txtDers11YetisYazi.Width = 0.2165354F;
			// 
			// txtDers11AgirYSYazi
			// 
			this.txtDers11AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers11AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11AgirYSYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers11AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers11AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers11AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers11AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers11AgirYSYazi.CanGrow = false;
			this.txtDers11AgirYSYazi.Height = 0.2244094F;
			this.txtDers11AgirYSYazi.Left = 2.928149F;
			this.txtDers11AgirYSYazi.MultiLine = false;
			this.txtDers11AgirYSYazi.Name = "txtDers11AgirYSYazi";
			this.txtDers11AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers11AgirYSYazi.Text = null;
			this.txtDers11AgirYSYazi.Top = 1.818898F;
			this.txtDers11AgirYSYazi.Width = 0.2165354F;
			// 
			// txtDers12AgirYSNotu
			// 
			this.txtDers12AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers12AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12AgirYSNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers12AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers12AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers12AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12AgirYSNotu.CanGrow = false;
			this.txtDers12AgirYSNotu.Height = 0.2244094F;
			this.txtDers12AgirYSNotu.Left = 3.144685F;
			this.txtDers12AgirYSNotu.MultiLine = false;
			this.txtDers12AgirYSNotu.Name = "txtDers12AgirYSNotu";
			this.txtDers12AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers12AgirYSNotu.Text = null;
			this.txtDers12AgirYSNotu.Top = 1.594488F;
			this.txtDers12AgirYSNotu.Width = 0.2165354F;
			// 
			// txtHDS12
			// 
			this.txtHDS12.Border.BottomColor = System.Drawing.Color.Black;
			this.txtHDS12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS12.Border.LeftColor = System.Drawing.Color.Black;
			this.txtHDS12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtHDS12.Border.RightColor = System.Drawing.Color.Black;
			this.txtHDS12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS12.Border.TopColor = System.Drawing.Color.Black;
			this.txtHDS12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS12.CanGrow = false;
			this.txtHDS12.Height = 0.1771654F;
			this.txtHDS12.Left = 3.144685F;
			this.txtHDS12.MultiLine = false;
			this.txtHDS12.Name = "txtHDS12";
			this.txtHDS12.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtHDS12.Text = null;
			this.txtHDS12.Top = 0F;
			this.txtHDS12.Width = 0.2165354F;
			// 
			// txtDers12Donem2Yazi
			// 
			this.txtDers12Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers12Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12Donem2Yazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers12Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers12Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers12Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12Donem2Yazi.CanGrow = false;
			this.txtDers12Donem2Yazi.Height = 0.1771654F;
			this.txtDers12Donem2Yazi.Left = 3.144685F;
			this.txtDers12Donem2Yazi.MultiLine = false;
			this.txtDers12Donem2Yazi.Name = "txtDers12Donem2Yazi";
			this.txtDers12Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers12Donem2Yazi.Text = null;
			this.txtDers12Donem2Yazi.Top = 0.531496F;
			this.txtDers12Donem2Yazi.Width = 0.2165354F;
			// 
			// txtDers12Donem1Notu
			// 
			this.txtDers12Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers12Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12Donem1Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers12Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers12Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers12Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12Donem1Notu.CanGrow = false;
			this.txtDers12Donem1Notu.Height = 0.1771654F;
			this.txtDers12Donem1Notu.Left = 3.144685F;
			this.txtDers12Donem1Notu.MultiLine = false;
			this.txtDers12Donem1Notu.Name = "txtDers12Donem1Notu";
			this.txtDers12Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers12Donem1Notu.Text = null;
			this.txtDers12Donem1Notu.Top = 0.3543307F;
			this.txtDers12Donem1Notu.Width = 0.2165354F;
			// 
			// txtDers12Donem2Notu
			// 
			this.txtDers12Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers12Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12Donem2Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers12Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers12Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers12Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12Donem2Notu.CanGrow = false;
			this.txtDers12Donem2Notu.Height = 0.1771654F;
			this.txtDers12Donem2Notu.Left = 3.144685F;
			this.txtDers12Donem2Notu.MultiLine = false;
			this.txtDers12Donem2Notu.Name = "txtDers12Donem2Notu";
			this.txtDers12Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers12Donem2Notu.Text = null;
			this.txtDers12Donem2Notu.Top = 0.7086614F;
			this.txtDers12Donem2Notu.Width = 0.2165354F;
			// 
			// txtDers12YilsonuNotu
			// 
			this.txtDers12YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers12YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12YilsonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers12YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers12YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers12YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12YilsonuNotu.CanGrow = false;
			this.txtDers12YilsonuNotu.Height = 0.1771654F;
			this.txtDers12YilsonuNotu.Left = 3.144685F;
			this.txtDers12YilsonuNotu.MultiLine = false;
			this.txtDers12YilsonuNotu.Name = "txtDers12YilsonuNotu";
			this.txtDers12YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers12YilsonuNotu.Text = null;
			this.txtDers12YilsonuNotu.Top = 1.417323F;
			this.txtDers12YilsonuNotu.Width = 0.2165354F;
			// 
			// txtDers12YilsonuYazi
			// 
			this.txtDers12YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers12YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12YilsonuYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers12YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers12YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers12YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12YilsonuYazi.CanGrow = false;
			this.txtDers12YilsonuYazi.Height = 0.1771654F;
			this.txtDers12YilsonuYazi.Left = 3.144685F;
			this.txtDers12YilsonuYazi.MultiLine = false;
			this.txtDers12YilsonuYazi.Name = "txtDers12YilsonuYazi";
			this.txtDers12YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers12YilsonuYazi.Text = null;
			this.txtDers12YilsonuYazi.Top = 1.240158F;
			this.txtDers12YilsonuYazi.Width = 0.2165354F;
			// 
			// txtDers12YetisNotu
			// 
			this.txtDers12YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers12YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12YetisNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers12YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12YetisNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers12YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12YetisNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers12YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12YetisNotu.CanGrow = false;
			this.txtDers12YetisNotu.Height = 0.1771654F;
			this.txtDers12YetisNotu.Left = 3.144685F;
			this.txtDers12YetisNotu.MultiLine = false;
			this.txtDers12YetisNotu.Name = "txtDers12YetisNotu";
			this.txtDers12YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers12YetisNotu.Text = null;
			this.txtDers12YetisNotu.Top = 1.062992F;
			this.txtDers12YetisNotu.Width = 0.2165354F;
			// 
			// txtDers12Donem1Yazi
			// 
			this.txtDers12Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers12Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12Donem1Yazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers12Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers12Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers12Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12Donem1Yazi.CanGrow = false;
			this.txtDers12Donem1Yazi.Height = 0.1771654F;
			this.txtDers12Donem1Yazi.Left = 3.144685F;
			this.txtDers12Donem1Yazi.MultiLine = false;
			this.txtDers12Donem1Yazi.Name = "txtDers12Donem1Yazi";
			this.txtDers12Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers12Donem1Yazi.Text = null;
			this.txtDers12Donem1Yazi.Top = 0.1771654F;
			this.txtDers12Donem1Yazi.Width = 0.2165354F;
			// 
			// txtDers12YetisYazi
			// 
			this.txtDers12YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDers12YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12YetisYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDers12YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12YetisYazi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDers12YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDers12YetisYazi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDers12YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDers12YetisYazi.CanGrow = false;
			this.txtDers12YetisYazi.Height = 0.1771654F;
			this.txtDers12YetisYazi.Left = 3.144685F;
			this.txtDers12YetisYazi.MultiLine = false;
			this.txtDers12YetisYazi.Name = "txtDers12YetisYazi";
			this.txtDers12YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.txtDers12YetisYazi.Text = null;
			this.txtDers12YetisYazi.Top = 0.8858268F;
		}
	}
}
