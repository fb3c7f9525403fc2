<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciGercekYGSBilgi" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<gnl:bLabel ID="errorLabel" runat="server" />
<gnl:bLabel ID="successLabel" runat="server" />
<uc:Component_Selectors_OgrenciSelector ID="ucOgrenciSelector" runat="server" />
<uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
<gnl:bPanel ID="Pnl" runat="server" />
<gnl:bPanel ID="pnlTrk" runat="server" />
<asp:TextBox ID="trkDogru" runat="server" />
<asp:TextBox ID="trkYanlis" runat="server" />
<asp:TextBox ID="trkNet" runat="server" />
<gnl:bPanel ID="pnlSos" runat="server" />
<asp:TextBox ID="sosDogru" runat="server" />
<asp:TextBox ID="sosYanlis" runat="server" />
<asp:TextBox ID="sosNet" runat="server" />
<gnl:bPanel ID="pnlMat" runat="server" />
<asp:TextBox ID="matDogru" runat="server" />
<asp:TextBox ID="matYanlis" runat="server" />
<asp:TextBox ID="matNet" runat="server" />
<gnl:bPanel ID="pnlFen" runat="server" />
<asp:TextBox ID="fenDogru" runat="server" />
<asp:TextBox ID="fenYanlis" runat="server" />
<asp:TextBox ID="fenNet" runat="server" />
<gnl:bPanel ID="PnlBasariPuan" runat="server" />
<asp:TextBox ID="txtYgs1" runat="server" />
<asp:TextBox ID="txtYgs2" runat="server" />
<asp:TextBox ID="txtYgs3" runat="server" />
<asp:TextBox ID="txtYgs4" runat="server" />
<asp:TextBox ID="txtYgs5" runat="server" />
<asp:TextBox ID="txtYgs6" runat="server" />
<asp:TextBox ID="txtBasariSirasi1" runat="server" />
<asp:TextBox ID="txtBasariSirasi2" runat="server" />
<asp:TextBox ID="txtBasariSirasi3" runat="server" />
<asp:TextBox ID="txtBasariSirasi4" runat="server" />
<asp:TextBox ID="txtBasariSirasi5" runat="server" />
<asp:TextBox ID="txtBasariSirasi6" runat="server" />
<gnl:bActionBar ID="bActionBar" runat="server" OnActionBarClick="bActionBar_ActionBarClick" />
