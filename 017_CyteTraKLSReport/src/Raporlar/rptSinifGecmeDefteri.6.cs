/*
 * Places and styles the fixed-size, centered grade text boxes for subjects four to seven, one
 * column per subject, with rows at shared Top offsets.
 */
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KRM.Data;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptSinifGecmeDefteri.
    /// </summary>
    public partial class rptSinifGecmeDefteri : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Each column's Left is the previous one plus the box width (1.412402 + 0.2165354 =
        /// 1.628937), so the columns touch, and CanGrow false keeps the rows aligned.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtDers4Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4Donem1Notu.CanGrow = false;
            this.txtDers4Donem1Notu.Height = 0.1771654F;
            this.txtDers4Donem1Notu.Left = 1.412402F;
            this.txtDers4Donem1Notu.MultiLine = false;
            this.txtDers4Donem1Notu.Name = "txtDers4Donem1Notu";
            this.txtDers4Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers4Donem1Notu.Text = null;
            this.txtDers4Donem1Notu.Top = 0.3543307F;
            this.txtDers4Donem1Notu.Width = 0.2165354F;
            // 
            // txtDers4Donem2Notu
            // 
            this.txtDers4Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem2Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers4Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4Donem2Notu.CanGrow = false;
            this.txtDers4Donem2Notu.Height = 0.1771654F;
            this.txtDers4Donem2Notu.Left = 1.412402F;
            this.txtDers4Donem2Notu.MultiLine = false;
            this.txtDers4Donem2Notu.Name = "txtDers4Donem2Notu";
            this.txtDers4Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers4Donem2Notu.Text = null;
            this.txtDers4Donem2Notu.Top = 0.7086614F;
            this.txtDers4Donem2Notu.Width = 0.2165354F;
            // 
            // txtDers4YilsonuNotu
            // 
            this.txtDers4YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YilsonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers4YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4YilsonuNotu.CanGrow = false;
            this.txtDers4YilsonuNotu.Height = 0.1771654F;
            this.txtDers4YilsonuNotu.Left = 1.412402F;
            this.txtDers4YilsonuNotu.MultiLine = false;
            this.txtDers4YilsonuNotu.Name = "txtDers4YilsonuNotu";
            this.txtDers4YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers4YilsonuNotu.Text = null;
            this.txtDers4YilsonuNotu.Top = 1.417323F;
            this.txtDers4YilsonuNotu.Width = 0.2165354F;
            // 
            // txtDers4YilsonuYazi
            // 
            this.txtDers4YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YilsonuYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers4YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4YilsonuYazi.CanGrow = false;
            this.txtDers4YilsonuYazi.Height = 0.1771654F;
            this.txtDers4YilsonuYazi.Left = 1.412402F;
            this.txtDers4YilsonuYazi.MultiLine = false;
            this.txtDers4YilsonuYazi.Name = "txtDers4YilsonuYazi";
            this.txtDers4YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers4YilsonuYazi.Text = null;
            this.txtDers4YilsonuYazi.Top = 1.240158F;
            this.txtDers4YilsonuYazi.Width = 0.2165354F;
            // 
            // txtDers4YetisNotu
            // 
            this.txtDers4YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YetisNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers4YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4YetisNotu.CanGrow = false;
            this.txtDers4YetisNotu.Height = 0.1771654F;
            this.txtDers4YetisNotu.Left = 1.412402F;
            this.txtDers4YetisNotu.MultiLine = false;
            this.txtDers4YetisNotu.Name = "txtDers4YetisNotu";
            this.txtDers4YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers4YetisNotu.Text = null;
            this.txtDers4YetisNotu.Top = 1.062992F;
            this.txtDers4YetisNotu.Width = 0.2165354F;
            // 
            // txtDers4Donem1Yazi
            // 
            this.txtDers4Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem1Yazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers4Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4Donem1Yazi.CanGrow = false;
            this.txtDers4Donem1Yazi.Height = 0.1771654F;
            this.txtDers4Donem1Yazi.Left = 1.412402F;
            this.txtDers4Donem1Yazi.MultiLine = false;
            this.txtDers4Donem1Yazi.Name = "txtDers4Donem1Yazi";
            this.txtDers4Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers4Donem1Yazi.Text = null;
            this.txtDers4Donem1Yazi.Top = 0.1771654F;
            this.txtDers4Donem1Yazi.Width = 0.2165354F;
            // 
            // txtDers4YetisYazi
            // 
            this.txtDers4YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YetisYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers4YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4YetisYazi.CanGrow = false;
            this.txtDers4YetisYazi.Height = 0.1771654F;
            this.txtDers4YetisYazi.Left = 1.412402F;
            this.txtDers4YetisYazi.MultiLine = false;
            this.txtDers4YetisYazi.Name = "txtDers4YetisYazi";
            this.txtDers4YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers4YetisYazi.Text = null;
            this.txtDers4YetisYazi.Top = 0.8858268F;
            this.txtDers4YetisYazi.Width = 0.2165354F;
            // 
            // txtDers4AgirYSYazi
            // 
            this.txtDers4AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4AgirYSYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers4AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers4AgirYSYazi.CanGrow = false;
            this.txtDers4AgirYSYazi.Height = 0.2244094F;
            this.txtDers4AgirYSYazi.Left = 1.412402F;
            this.txtDers4AgirYSYazi.MultiLine = false;
            this.txtDers4AgirYSYazi.Name = "txtDers4AgirYSYazi";
            this.txtDers4AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers4AgirYSYazi.Text = null;
            this.txtDers4AgirYSYazi.Top = 1.818898F;
            this.txtDers4AgirYSYazi.Width = 0.2165354F;
            // 
            // txtDers5YetisYazi
            // 
            this.txtDers5YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YetisYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers5YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5YetisYazi.CanGrow = false;
            this.txtDers5YetisYazi.Height = 0.1771654F;
            this.txtDers5YetisYazi.Left = 1.628937F;
            this.txtDers5YetisYazi.MultiLine = false;
            this.txtDers5YetisYazi.Name = "txtDers5YetisYazi";
            this.txtDers5YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers5YetisYazi.Text = null;
            this.txtDers5YetisYazi.Top = 0.8858268F;
            this.txtDers5YetisYazi.Width = 0.2165354F;
            // 
            // txtHDS5
            // 
            this.txtHDS5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS5.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS5.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS5.CanGrow = false;
            this.txtHDS5.Height = 0.1771654F;
            this.txtHDS5.Left = 1.628937F;
            this.txtHDS5.MultiLine = false;
            this.txtHDS5.Name = "txtHDS5";
            this.txtHDS5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtHDS5.Text = null;
            this.txtHDS5.Top = 0F;
            this.txtHDS5.Width = 0.2165354F;
            // 
            // txtDers5Donem2Yazi
            // 
            this.txtDers5Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem2Yazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers5Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5Donem2Yazi.CanGrow = false;
            this.txtDers5Donem2Yazi.Height = 0.1771654F;
            this.txtDers5Donem2Yazi.Left = 1.628937F;
            this.txtDers5Donem2Yazi.MultiLine = false;
            this.txtDers5Donem2Yazi.Name = "txtDers5Donem2Yazi";
            this.txtDers5Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers5Donem2Yazi.Text = null;
            this.txtDers5Donem2Yazi.Top = 0.531496F;
            this.txtDers5Donem2Yazi.Width = 0.2165354F;
            // 
            // txtDers5Donem1Notu
            // 
            this.txtDers5Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem1Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers5Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5Donem1Notu.CanGrow = false;
            this.txtDers5Donem1Notu.Height = 0.1771654F;
            this.txtDers5Donem1Notu.Left = 1.628937F;
            this.txtDers5Donem1Notu.MultiLine = false;
            this.txtDers5Donem1Notu.Name = "txtDers5Donem1Notu";
            this.txtDers5Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers5Donem1Notu.Text = null;
            this.txtDers5Donem1Notu.Top = 0.3543307F;
            this.txtDers5Donem1Notu.Width = 0.2165354F;
            // 
            // txtDers5Donem2Notu
            // 
            this.txtDers5Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem2Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers5Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5Donem2Notu.CanGrow = false;
            this.txtDers5Donem2Notu.Height = 0.1771654F;
            this.txtDers5Donem2Notu.Left = 1.628937F;
            this.txtDers5Donem2Notu.MultiLine = false;
            this.txtDers5Donem2Notu.Name = "txtDers5Donem2Notu";
            this.txtDers5Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers5Donem2Notu.Text = null;
            this.txtDers5Donem2Notu.Top = 0.7086614F;
            this.txtDers5Donem2Notu.Width = 0.2165354F;
            // 
            // txtDers5YilsonuNotu
            // 
            this.txtDers5YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YilsonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers5YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5YilsonuNotu.CanGrow = false;
            this.txtDers5YilsonuNotu.Height = 0.1771654F;
            this.txtDers5YilsonuNotu.Left = 1.628937F;
            this.txtDers5YilsonuNotu.MultiLine = false;
            this.txtDers5YilsonuNotu.Name = "txtDers5YilsonuNotu";
            this.txtDers5YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers5YilsonuNotu.Text = null;
            this.txtDers5YilsonuNotu.Top = 1.417323F;
            this.txtDers5YilsonuNotu.Width = 0.2165354F;
            // 
            // txtDers5YilsonuYazi
            // 
            this.txtDers5YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YilsonuYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers5YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5YilsonuYazi.CanGrow = false;
            this.txtDers5YilsonuYazi.Height = 0.1771654F;
            this.txtDers5YilsonuYazi.Left = 1.628937F;
            this.txtDers5YilsonuYazi.MultiLine = false;
            this.txtDers5YilsonuYazi.Name = "txtDers5YilsonuYazi";
            this.txtDers5YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers5YilsonuYazi.Text = null;
            this.txtDers5YilsonuYazi.Top = 1.240158F;
            this.txtDers5YilsonuYazi.Width = 0.2165354F;
            // 
            // txtDers5YetisNotu
            // 
            this.txtDers5YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YetisNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers5YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5YetisNotu.CanGrow = false;
            this.txtDers5YetisNotu.Height = 0.1771654F;
            this.txtDers5YetisNotu.Left = 1.628937F;
            this.txtDers5YetisNotu.MultiLine = false;
            this.txtDers5YetisNotu.Name = "txtDers5YetisNotu";
            this.txtDers5YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers5YetisNotu.Text = null;
            this.txtDers5YetisNotu.Top = 1.062992F;
            this.txtDers5YetisNotu.Width = 0.2165354F;
            // 
            // txtDers5Donem1Yazi
            // 
            this.txtDers5Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem1Yazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers5Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5Donem1Yazi.CanGrow = false;
            this.txtDers5Donem1Yazi.Height = 0.1771654F;
            this.txtDers5Donem1Yazi.Left = 1.628937F;
            this.txtDers5Donem1Yazi.MultiLine = false;
            this.txtDers5Donem1Yazi.Name = "txtDers5Donem1Yazi";
            this.txtDers5Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers5Donem1Yazi.Text = null;
            this.txtDers5Donem1Yazi.Top = 0.1771654F;
            this.txtDers5Donem1Yazi.Width = 0.2165354F;
            // 
            // txtDers5AgirYSNotu
            // 
            this.txtDers5AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5AgirYSNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers5AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5AgirYSNotu.CanGrow = false;
            this.txtDers5AgirYSNotu.Height = 0.2244094F;
            this.txtDers5AgirYSNotu.Left = 1.628937F;
            this.txtDers5AgirYSNotu.MultiLine = false;
            this.txtDers5AgirYSNotu.Name = "txtDers5AgirYSNotu";
            this.txtDers5AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers5AgirYSNotu.Text = null;
            this.txtDers5AgirYSNotu.Top = 1.594488F;
            this.txtDers5AgirYSNotu.Width = 0.2165354F;
            // 
            // txtDers5AgirYSYazi
            // 
            this.txtDers5AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5AgirYSYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers5AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers5AgirYSYazi.CanGrow = false;
            this.txtDers5AgirYSYazi.Height = 0.2244094F;
            this.txtDers5AgirYSYazi.Left = 1.628937F;
            this.txtDers5AgirYSYazi.MultiLine = false;
            this.txtDers5AgirYSYazi.Name = "txtDers5AgirYSYazi";
            this.txtDers5AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers5AgirYSYazi.Text = null;
            this.txtDers5AgirYSYazi.Top = 1.818898F;
            this.txtDers5AgirYSYazi.Width = 0.2165354F;
            // 
            // txtDers6AgirYSNotu
            // 
            this.txtDers6AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers6AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6AgirYSNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers6AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers6AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers6AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6AgirYSNotu.CanGrow = false;
            this.txtDers6AgirYSNotu.Height = 0.2244094F;
            this.txtDers6AgirYSNotu.Left = 1.845472F;
            this.txtDers6AgirYSNotu.MultiLine = false;
            this.txtDers6AgirYSNotu.Name = "txtDers6AgirYSNotu";
            this.txtDers6AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers6AgirYSNotu.Text = null;
            this.txtDers6AgirYSNotu.Top = 1.594488F;
            this.txtDers6AgirYSNotu.Width = 0.2165354F;
            // 
            // txtHDS6
            // 
            this.txtHDS6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS6.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS6.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS6.CanGrow = false;
            this.txtHDS6.Height = 0.1771654F;
            this.txtHDS6.Left = 1.845472F;
            this.txtHDS6.MultiLine = false;
            this.txtHDS6.Name = "txtHDS6";
            this.txtHDS6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtHDS6.Text = null;
            this.txtHDS6.Top = 0F;
            this.txtHDS6.Width = 0.2165354F;
            // 
            // txtDers6Donem2Yazi
            // 
            this.txtDers6Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers6Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6Donem2Yazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers6Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers6Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers6Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6Donem2Yazi.CanGrow = false;
            this.txtDers6Donem2Yazi.Height = 0.1771654F;
            this.txtDers6Donem2Yazi.Left = 1.845472F;
            this.txtDers6Donem2Yazi.MultiLine = false;
            this.txtDers6Donem2Yazi.Name = "txtDers6Donem2Yazi";
            this.txtDers6Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers6Donem2Yazi.Text = null;
            this.txtDers6Donem2Yazi.Top = 0.531496F;
            this.txtDers6Donem2Yazi.Width = 0.2165354F;
            // 
            // txtDers6Donem1Notu
            // 
            this.txtDers6Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers6Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6Donem1Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers6Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers6Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers6Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6Donem1Notu.CanGrow = false;
            this.txtDers6Donem1Notu.Height = 0.1771654F;
            this.txtDers6Donem1Notu.Left = 1.845472F;
            this.txtDers6Donem1Notu.MultiLine = false;
            this.txtDers6Donem1Notu.Name = "txtDers6Donem1Notu";
            this.txtDers6Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers6Donem1Notu.Text = null;
            this.txtDers6Donem1Notu.Top = 0.3543307F;
            this.txtDers6Donem1Notu.Width = 0.2165354F;
            // 
            // txtDers6Donem2Notu
            // 
            this.txtDers6Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers6Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6Donem2Notu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers6Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers6Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers6Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6Donem2Notu.CanGrow = false;
            this.txtDers6Donem2Notu.Height = 0.1771654F;
            this.txtDers6Donem2Notu.Left = 1.845472F;
            this.txtDers6Donem2Notu.MultiLine = false;
            this.txtDers6Donem2Notu.Name = "txtDers6Donem2Notu";
            this.txtDers6Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers6Donem2Notu.Text = null;
            this.txtDers6Donem2Notu.Top = 0.7086614F;
            this.txtDers6Donem2Notu.Width = 0.2165354F;
            // 
            // txtDers6YilsonuNotu
            // 
            this.txtDers6YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers6YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6YilsonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers6YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers6YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers6YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6YilsonuNotu.CanGrow = false;
            this.txtDers6YilsonuNotu.Height = 0.1771654F;
            this.txtDers6YilsonuNotu.Left = 1.845472F;
            this.txtDers6YilsonuNotu.MultiLine = false;
            this.txtDers6YilsonuNotu.Name = "txtDers6YilsonuNotu";
            this.txtDers6YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers6YilsonuNotu.Text = null;
            this.txtDers6YilsonuNotu.Top = 1.417323F;
            this.txtDers6YilsonuNotu.Width = 0.2165354F;
            // 
            // txtDers6YilsonuYazi
            // 
            this.txtDers6YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers6YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6YilsonuYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers6YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers6YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers6YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6YilsonuYazi.CanGrow = false;
            this.txtDers6YilsonuYazi.Height = 0.1771654F;
            this.txtDers6YilsonuYazi.Left = 1.845472F;
            this.txtDers6YilsonuYazi.MultiLine = false;
            this.txtDers6YilsonuYazi.Name = "txtDers6YilsonuYazi";
            this.txtDers6YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers6YilsonuYazi.Text = null;
            this.txtDers6YilsonuYazi.Top = 1.240158F;
            this.txtDers6YilsonuYazi.Width = 0.2165354F;
            // 
            // txtDers6YetisNotu
            // 
            this.txtDers6YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers6YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6YetisNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers6YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers6YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers6YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6YetisNotu.CanGrow = false;
            this.txtDers6YetisNotu.Height = 0.1771654F;
            this.txtDers6YetisNotu.Left = 1.845472F;
            this.txtDers6YetisNotu.MultiLine = false;
            this.txtDers6YetisNotu.Name = "txtDers6YetisNotu";
            this.txtDers6YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers6YetisNotu.Text = null;
            this.txtDers6YetisNotu.Top = 1.062992F;
            this.txtDers6YetisNotu.Width = 0.2165354F;
            // 
            // txtDers6Donem1Yazi
            // 
            this.txtDers6Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers6Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6Donem1Yazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers6Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers6Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers6Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6Donem1Yazi.CanGrow = false;
            this.txtDers6Donem1Yazi.Height = 0.1771654F;
            this.txtDers6Donem1Yazi.Left = 1.845472F;
            this.txtDers6Donem1Yazi.MultiLine = false;
            this.txtDers6Donem1Yazi.Name = "txtDers6Donem1Yazi";
            this.txtDers6Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers6Donem1Yazi.Text = null;
            this.txtDers6Donem1Yazi.Top = 0.1771654F;
            this.txtDers6Donem1Yazi.Width = 0.2165354F;
            // 
            // txtDers6YetisYazi
            // 
            this.txtDers6YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers6YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6YetisYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers6YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers6YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers6YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6YetisYazi.CanGrow = false;
            this.txtDers6YetisYazi.Height = 0.1771654F;
            this.txtDers6YetisYazi.Left = 1.845472F;
            this.txtDers6YetisYazi.MultiLine = false;
            this.txtDers6YetisYazi.Name = "txtDers6YetisYazi";
            this.txtDers6YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers6YetisYazi.Text = null;
            this.txtDers6YetisYazi.Top = 0.8858268F;
            this.txtDers6YetisYazi.Width = 0.2165354F;
            // 
            // txtDers6AgirYSYazi
            // 
            this.txtDers6AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers6AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6AgirYSYazi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers6AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers6AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers6AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers6AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers6AgirYSYazi.CanGrow = false;
            this.txtDers6AgirYSYazi.Height = 0.2244094F;
            this.txtDers6AgirYSYazi.Left = 1.845472F;
            this.txtDers6AgirYSYazi.MultiLine = false;
            this.txtDers6AgirYSYazi.Name = "txtDers6AgirYSYazi";
            this.txtDers6AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers6AgirYSYazi.Text = null;
            this.txtDers6AgirYSYazi.Top = 1.818898F;
            this.txtDers6AgirYSYazi.Width = 0.2165354F;
            // 
            // txtDers7AgirYSNotu
            // 
            this.txtDers7AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers7AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers7AgirYSNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers7AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers7AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers7AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers7AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers7AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers7AgirYSNotu.CanGrow = false;
            this.txtDers7AgirYSNotu.Height = 0.2244094F;
            this.txtDers7AgirYSNotu.Left = 2.062008F;
            this.txtDers7AgirYSNotu.MultiLine = false;
            this.txtDers7AgirYSNotu.Name = "txtDers7AgirYSNotu";
            this.txtDers7AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtDers7AgirYSNotu.Text = null;
            this.txtDers7AgirYSNotu.Top = 1.594488F;
            this.txtDers7AgirYSNotu.Width = 0.2165354F;
            // 
            // txtHDS7
            // 
            this.txtHDS7.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS7.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS7.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS7.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS7.CanGrow = false;
            this.txtHDS7.Height = 0.1771654F;
            this.txtHDS7.Left = 2.062008F;
            this.txtHDS7.MultiLine = false;
            this.txtHDS7.Name = "txtHDS7";
            this.txtHDS7.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtHDS7.Text = null;
            this.txtHDS7.Top = 0F;
            this.txtHDS7.Width = 0.2165354F;
        }
    }
}
