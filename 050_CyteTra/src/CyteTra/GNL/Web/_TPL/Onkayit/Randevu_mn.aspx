<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._TPL.Onkayit.Randevu_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadScriptBlock ID="RadScriptBlock1" runat="server" />
    <gnl:bPanel ID="pnlBilgiler" runat="server" />
    <gnl:bLabel ID="lblBaslangic" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBaslangic" runat="server" />
    <gnl:bLabel ID="lblBitis" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBitis" runat="server" />
    <gnl:bLabel ID="lblRandevuPeriyodu" runat="server" />
    <telerik:RadNumericTextBox ID="txtRandevuPeriyodu" runat="server" />
    <gnl:bLabel ID="Label1" runat="server" />
    <asp:CheckBox ID="CheckBox1" runat="server" />
    <asp:CheckBox ID="CheckBox2" runat="server" />
    <asp:CheckBox ID="CheckBox3" runat="server" />
    <asp:CheckBox ID="CheckBox4" runat="server" />
    <asp:CheckBox ID="CheckBox5" runat="server" />
    <asp:CheckBox ID="CheckBox6" runat="server" />
    <asp:CheckBox ID="CheckBox7" runat="server" />
    <gnl:bPanel ID="pnlRandevular" runat="server">
        <telerik:RadScheduler ID="schRandevu" runat="server" DataKeyField="RandevuID" DataStartField="Tarih" DataEndField="Tarih2" DataSubjectField="OgrenciAdiSoyadi" OnTimeSlotCreated="schRandevu_TimeSlotCreated" OnAppointmentDataBound="schRandevu_AppointmentDataBound" OnAppointmentContextMenuItemClicked="schRandevu_AppointmentContextMenuItemClicked" OnTimeSlotContextMenuItemClicked="schRandevu_TimeSlotContextMenuItemClicked">
            <AppointmentContextMenus>
                <telerik:RadSchedulerContextMenu ID="context" runat="server">
                    <Items>
                        <telerik:RadMenuItem Value="Duzenle" Text="Duzenle" />
                        <telerik:RadMenuItem Value="Sil" Text="Sil" />
                    </Items>
                </telerik:RadSchedulerContextMenu>
            </AppointmentContextMenus>
        </telerik:RadScheduler>
        <telerik:RadSchedulerContextMenu ID="timeslot" runat="server" />
    </gnl:bPanel>
    <gnl:bPanel ID="BPanelDuzenle" runat="server" Visible="false">
        <gnl:bLabel ID="BLabel1" runat="server" />
        <telerik:RadDateTimePicker ID="RadDateTimePicker1" runat="server" />
        <asp:HiddenField ID="hdnFieldRandevuID" runat="server" />
        <gnl:bLabel ID="BLabel5" runat="server" />
        <gnl:bLegendLabel ID="blblOgrenciSinif" runat="server" />
        <gnl:bLabel ID="BLabel2" runat="server" />
        <gnl:bLegendLabel ID="blblOgrenciAdi" runat="server" />
        <gnl:bLabel ID="BLabel3" runat="server" />
        <gnl:bTextBox ID="txtOgrenciGorusleri" runat="server" />
        <gnl:bLabel ID="BLabel4" runat="server" />
        <gnl:bRadioButtonList ID="bRadiobuttonList1" runat="server">
            <asp:ListItem Value="2" Text="RandevuSelnoro_mn_Belirsiz" />
            <asp:ListItem Value="1" Text="AdayKayit_Olumlu" />
            <asp:ListItem Value="0" Text="AdayKayit_Olumsuz" />
        </gnl:bRadioButtonList>
        <gnl:bActionBar ID="bactionBar" runat="server" OnActionBarClick="bactionBar_ActionBarClick1">
            <gnl:bActionButton Type="Save" />
            <gnl:bActionButton Type="Back" />
        </gnl:bActionBar>
    </gnl:bPanel>
</asp:Content>
