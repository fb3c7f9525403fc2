<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Rehberlik.Danismanlik" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciYakiniListe.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciYakiniListe" %>
<div id="MinimizedProfile" runat="server"></div>
<gnl:bLabel ID="SinifMinimizedBLabel" runat="server" />
<gnl:bLabel ID="OkulNoMinimizedBLabel" runat="server" />
<gnl:bLabel ID="AdiMinimizedBLabel" runat="server" />
<gnl:bLabel ID="SoyadiMinimizedBLabel" runat="server" />
<div id="NormalProfile" runat="server"></div>
<gnl:bButton ID="btnOzet" runat="server" OnClick="btnOzet_Click1" Text="btnOzet" />
<gnl:bButton ID="btnAile" runat="server" OnClick="btnAile_Click1" Text="btnAile" />
<uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
<gnl:bLabel ID="tcKimlikNoLbl" runat="server" />
<gnl:bLabel ID="adLbl" runat="server" />
<gnl:bLabel ID="soyadLbl" runat="server" />
<gnl:bLabel ID="okulNoSinifOgretimSuresiLbl" runat="server" />
<gnl:bLabel ID="dogumYeriTarihiLbl" runat="server" />
<gnl:bPanel ID="pnlOzet" runat="server">
    <telerik:RadHtmlChart ID="RadHtmlChart1" runat="server" />
    <telerik:RadHtmlChart ID="RadHtmlChart2" runat="server" />
    <telerik:RadHtmlChart ID="RadHtmlChart3" runat="server" />
    <gnl:bLabel ID="LblToplamGorusmeSayisi" runat="server" />
</gnl:bPanel>
<gnl:bPanel ID="pnlAile" runat="server" Visible="false">
    <uc:Component_Ogrenci_OgrenciYakiniListe ID="ogrenciYakini" runat="server" />
</gnl:bPanel>
<asp:HiddenField ID="HiddenOgrenciID" runat="server" />
