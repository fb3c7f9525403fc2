<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogretmen_IdareciBilgi" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<uc:Component_Kisi_Foto ID="Fotograf" runat="server" />
<gnl:bLabel ID="IdareciBLabel" runat="server" />
<gnl:bLabel ID="TcKimlikNoBLabel" runat="server" />
<gnl:bLabel ID="TcKimlikNoInputBLabel" runat="server" />
<gnl:bLabel ID="GoreviBLabel" runat="server" />
<gnl:bLabel ID="GoreviInputBLabel" runat="server" />
<gnl:bLabel ID="AdiBLabel" runat="server" />
<gnl:bLabel ID="AdiInputBLabel" runat="server" />
<gnl:bLabel ID="UnvaniBLabel" runat="server" />
<gnl:bLabel ID="UnvaniInputBLabel" runat="server" />
<gnl:bLabel ID="SoyadiBLabel" runat="server" />
<gnl:bLabel ID="SoyadiInputBLabel" runat="server" />
<gnl:bLabel ID="BransiBLabel" runat="server" />
<gnl:bLabel ID="BransiInputBLabel" runat="server" />
