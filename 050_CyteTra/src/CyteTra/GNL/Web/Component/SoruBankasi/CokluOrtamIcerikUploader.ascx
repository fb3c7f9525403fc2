<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.CokluOrtamIcerikUploader" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<upload:bUpload ID="FileUpload1" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
<gnl:bLabel ID="lblNot" runat="server" />
<asp:Panel ID="pnlViewer" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" />
