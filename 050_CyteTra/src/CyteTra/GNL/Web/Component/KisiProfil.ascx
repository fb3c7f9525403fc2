<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_KisiProfil" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<uc:Component_Kisi_Foto ID="KisiFotograf" runat="server" />
<asp:Label ID="adSoyadLbl" runat="server" />
<asp:Label ID="cinsiyetLbl" runat="server" />
<gnl:bLabel ID="dogumYeriTarihiLbl" runat="server" />
<gnl:bLabel ID="tcKimlikNoLbl" runat="server" />
<asp:Label ID="telefonLbl" runat="server" />
