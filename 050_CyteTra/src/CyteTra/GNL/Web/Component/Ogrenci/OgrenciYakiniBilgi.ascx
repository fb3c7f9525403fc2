<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_OgrenciYakiniBilgi" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<gnl:bLabel ID="AdiInputBLabel" runat="server" />
<gnl:bLabel ID="AdresInputBLabel" runat="server" />
<gnl:bCheckBox ID="BCheckBoxAyniOkulda" runat="server" />
<gnl:bLabel ID="CinsiyetInputBLabel" runat="server" />
<gnl:bLabel ID="OkulInputLabel" runat="server" />
<gnl:bLabel ID="SinifInputLabel" runat="server" />
<gnl:bLabel ID="SoyadiInputBLabel" runat="server" />
<gnl:bLabel ID="TcKimlikNoBLabel" runat="server" />
<gnl:bLabel ID="TcKimlikNoInputBLabel" runat="server" />
<gnl:bLabel ID="TelefonInputBLabel" runat="server" />
<gnl:bCheckBox ID="VelayetSahibiBCheckBox" runat="server" />
<gnl:bCheckBox ID="VeliBCheckBox" runat="server" />
<uc:Component_Kisi_Foto ID="YakinFotograf" runat="server" />
<gnl:bLabel ID="YakinlikTuruInputBLabel" runat="server" />
<asp:CheckBox ID="chkOgrenciBilgiGorsun" runat="server" />
<asp:CheckBox ID="chkYasamiyor" runat="server" />
<gnl:bLabel ID="ePostaInputBLabel" runat="server" />
<asp:Label ID="lbOkulu" runat="server" Visible="false" Text="lbOkulu" />
<gnl:bLabel ID="lbSinifi" runat="server" Visible="false" Text="lbSinifi" />
<asp:Label ID="lblMeslek" runat="server" />
<table><tr><td id="tdBaslik" runat="server"></td></tr></table>
