<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogretmen_IdareciOnay" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<uc:Component_Kisi_Foto ID="Fotograf" runat="server" />
<gnl:bLabel ID="AdiBLabel" runat="server" />
<gnl:bLabel ID="AdiInputBLabel" runat="server" />
<gnl:bLabel ID="UnvaniBLabel" runat="server" />
<gnl:bLabel ID="UnvaniInputBLabel" runat="server" />
<gnl:bLabel ID="SoyadiBLabel" runat="server" />
<gnl:bLabel ID="SoyadiInputBLabel" runat="server" />
