<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Yakin_OgrenciYakiniBilgisi" %>
<%@ Register Src="~/Component/Kisi/KisiYakin.ascx" TagPrefix="uc" TagName="Component_Kisi_KisiYakin" %>
<gnl:bTextBox ID="AciklamaBTextBox" runat="server" />
<gnl:bDropDownList ID="GelirDurumuBDropDownList" runat="server" />
<gnl:bDropDownList ID="MeslekBDropDownList" runat="server" />
<gnl:bDropDownList ID="OgrenimDurumuBDropDownList" runat="server" />
<gnl:bCheckBox ID="UveyBCheckBox" runat="server" />
<gnl:bCheckBox ID="VelayetSahibiBCheckBox" runat="server" />
<gnl:bCheckBox ID="VeliBCheckBox" runat="server" />
<uc:Component_Kisi_KisiYakin ID="YakinKisiBilgisi" runat="server" />
<gnl:bDropDownList ID="YakinlikTuruBDropDownList" runat="server" />
