<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciBurs" %>
<gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
<gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
<gnl:bPanel ID="pnl" runat="server">
    <gnl:bTextBox ID="bTextBox_EgitimBursu" runat="server" />
    <gnl:bTextBox ID="bTextBox_YemekBursu" runat="server" />
    <gnl:bTextBox ID="bTextBox_ServisBursu" runat="server" />
    <gnl:bDropDownList ID="ddLBursBasvuruTipi" runat="server" />
</gnl:bPanel>
<gnl:bPanel ID="pnl2019" runat="server">
    <gnl:bDropDownList ID="ddl_EgitimBursu" runat="server" />
    <gnl:bDropDownList ID="ddl_YemekBursu" runat="server" />
    <gnl:bDropDownList ID="ddl_ServisBursu" runat="server" />
    <gnl:bLabel ID="bLabel_SonucAciklamasi" runat="server" />
    <telerik:RadTextBox ID="RadTextBox_SonucAciklamasi" runat="server" />
</gnl:bPanel>
<gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" Text="bButton_Kaydet" />
