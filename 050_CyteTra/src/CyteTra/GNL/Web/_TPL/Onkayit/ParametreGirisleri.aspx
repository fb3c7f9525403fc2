<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._TPL.Onkayit.ParametreGirisleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="PnlSabitBilgiler" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" Text="vldResult" />
    <gnl:bLabel ID="lblDonemBas1" runat="server" />
    <telerik:RadDatePicker ID="dpDonemBas1" runat="server" />
    <gnl:bLabel ID="lblDonemBit1" runat="server" />
    <telerik:RadDatePicker ID="dpDonemBit1" runat="server" />
    <gnl:bLabel ID="lblBaslangicSaati" runat="server" />
    <telerik:RadTimePicker ID="tpBasSaat" runat="server" />
    <gnl:bLabel ID="lblBitisSaati" runat="server" />
    <telerik:RadTimePicker ID="tpBitSaat" runat="server" />
    <gnl:bLinkButton ID="lnkDersSaatAyarla" runat="server" OnClick="lnkDersSaatAyarla_Click" Text="lnkDersSaatAyarla" />
    <telerik:RadTimePicker ID="tpBasSaatCtesi" runat="server" />
    <telerik:RadTimePicker ID="tpBitSaatCtesi" runat="server" />
    <gnl:bLabel ID="lblMinIptalGun" runat="server" />
    <telerik:RadNumericTextBox ID="txtMinIptalGun" runat="server" />
    <gnl:bLabel ID="Label2" runat="server" />
    <gnl:bLabel ID="lblSayi" runat="server" />
    <telerik:RadNumericTextBox ID="RadNumericTextSayi" runat="server" />
    <gnl:bLabel ID="lblRandevuPeriyodu" runat="server" />
    <telerik:RadNumericTextBox ID="txtRandevuPeriyodu" runat="server" />
    <gnl:bLabel ID="Label1" runat="server" />
    <asp:CheckBox ID="CheckBox1" runat="server" Text="CheckBox1" />
    <asp:CheckBox ID="CheckBox2" runat="server" Text="CheckBox2" />
    <asp:CheckBox ID="CheckBox3" runat="server" Text="CheckBox3" />
    <asp:CheckBox ID="CheckBox4" runat="server" Text="CheckBox4" />
    <asp:CheckBox ID="CheckBox5" runat="server" Text="CheckBox5" />
    <asp:CheckBox ID="CheckBox6" runat="server" Text="CheckBox6" />
    <asp:CheckBox ID="CheckBox7" runat="server" Text="CheckBox7" />
    <telerik:RadEditor ID="txtOnKayitKosullari" runat="server" />
    <telerik:RadEditor ID="RadEditor_KVKK" runat="server" />
    <gnl:bActionBar ID="ActionBar1" runat="server" OnActionBarClick="ActionBar1_ActionBarClick">
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Delete" />
    </gnl:bActionBar>
    <gnl:bLabel ID="b1" runat="server" />
    <div id="divRandevular" runat="server"></div>
    <gnl:bPanel ID="bPanelRandevuTarihleri" runat="server" />
    <telerik:RadCalendar ID="RadCalendarRanevu" runat="server" OnDayRender="RadCalendarRanevu_DayRender" OnSelectionChanged="RadCalendarRanevu_SelectionChanged" OnInit="RadCalendarRanevu_Init" />
    <div id="div_RandevuSaatleri" runat="server"></div>
    <gnl:bLabel ID="blabel11" runat="server" />
    <gnl:bLabel ID="bLabel_MinDate" runat="server" />
    <gnl:bLabel ID="bLabel_MaxDate" runat="server" />
</asp:Content>
