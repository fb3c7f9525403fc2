<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_OgrenciDetay" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciKulupleri.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciKulupleri" %>
<gnl:bDropDownList ID="AksamServisBDropDownList" runat="server" />
<gnl:bCheckBox ID="AnneBabaAyriKayitYenilemeBCheckBox" runat="server" />
<gnl:bCustomValidator ID="CustomValidator" runat="server" />
<gnl:bCheckBox ID="DinMuafBCheckBox" runat="server" />
<gnl:bLabel ID="ErrorLb" runat="server" Visible="false" Text="ErrorLb" />
<gnl:bCheckBox ID="KarnemNetBilgiGonderimiBCheckBox" runat="server" />
<gnl:bDateTimePicker ID="KarnemNetSifreTarihiBDateTimePicker" runat="server" />
<gnl:bTextBox ID="KarnemNetSifresiBTextBox" runat="server" />
<gnl:bDropDownList ID="ServisBDropDownList" runat="server" />
<gnl:bDropDownList ID="UlasimSekliBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="UlasimSekliBDropDownList_SelectedIndexChanged" />
<gnl:bCheckBox ID="YDBCheckBox" runat="server" />
<asp:Button ID="btnCopyClub" runat="server" OnClick="btnCopyClub_Click" />
<asp:TextBox ID="txtAksamServisAdresi" runat="server" />
<asp:TextBox ID="txtSabahServisAdresi" runat="server" />
<uc:Component_Ogrenci_OgrenciKulupleri ID="OgrenciKulupleri1" runat="server" />
<uc:Component_Ogrenci_OgrenciKulupleri ID="OgrenciKulupleri2" runat="server" />
