<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._TPL.VeliRandevu.SabitBilgiler.ParametreGirisleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="PnlSabitBilgiler" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bLabel ID="lblDonemBas1" runat="server" />
    <telerik:RadDatePicker ID="dpDonemBas1" runat="server" />
    <gnl:bLabel ID="lblDonemBit1" runat="server" />
    <telerik:RadDatePicker ID="dpDonemBit1" runat="server" />
    <gnl:bLabel ID="lblDonemBas2" runat="server" />
    <telerik:RadDatePicker ID="dpDonemBas2" runat="server" />
    <gnl:bLabel ID="lblDonemBit2" runat="server" />
    <telerik:RadDatePicker ID="dpDonemBit2" runat="server" />
    <gnl:bLinkButton ID="lnkDonemBilgileriAl" runat="server" OnClick="lnkDonemBilgileriAl_Click" Text="lnkDonemBilgileriAl" />
    <gnl:bLabel ID="lblBaslangicSaati" runat="server" />
    <telerik:RadTimePicker ID="tpBasSaat" runat="server" />
    <gnl:bLabel ID="lblBitisSaati" runat="server" />
    <telerik:RadTimePicker ID="tpBitSaat" runat="server" />
    <gnl:bLinkButton ID="lnkDersSaatAyarla" runat="server" OnClick="lnkDersSaatAyarla_Click" Text="lnkDersSaatAyarla" />
    <gnl:bLabel ID="lblMinBasvuruGun" runat="server" />
    <telerik:RadNumericTextBox ID="txtMinBasvuruGun" runat="server" />
    <gnl:bLabel ID="Label4" runat="server" />
    <gnl:bLabel ID="lblMinIptalGun" runat="server" />
    <telerik:RadNumericTextBox ID="txtMinIptalGun" runat="server" />
    <gnl:bLabel ID="Label2" runat="server" />
    <gnl:bLabel ID="lblRandevuKisitlama" runat="server" />
    <telerik:RadNumericTextBox ID="txtTalepSiniri" runat="server" />
    <gnl:bLabel ID="Label3" runat="server" />
    <gnl:bLabel ID="lblRandevuPeriyodu" runat="server" />
    <telerik:RadNumericTextBox ID="txtRandevuPeriyodu" runat="server" />
    <gnl:bLabel ID="Label1" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <asp:CheckBox ID="CheckBox1" runat="server" Text="CheckBox1" />
    <asp:CheckBox ID="CheckBox2" runat="server" Text="CheckBox2" />
    <asp:CheckBox ID="CheckBox3" runat="server" Text="CheckBox3" />
    <asp:CheckBox ID="CheckBox4" runat="server" Text="CheckBox4" />
    <asp:CheckBox ID="CheckBox5" runat="server" Text="CheckBox5" />
    <asp:CheckBox ID="CheckBox6" runat="server" Text="CheckBox6" />
    <asp:CheckBox ID="CheckBox7" runat="server" Text="CheckBox7" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
    <telerik:RadButton ID="CikisBtn" runat="server" OnClick="CikisBtn_Click" />
</asp:Content>
