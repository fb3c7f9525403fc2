<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.KisiselAjanda" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlKayit" runat="server" Visible="false">
        <gnl:bLabel ID="BlabelNo" runat="server" />
        <gnl:bLabel ID="txtBaslama" runat="server" />
        <gnl:bLabel ID="txtBitis" runat="server" />
        <telerik:RadTextBox ID="txtTanim" runat="server" />
        <telerik:RadDateTimePicker ID="baslamaTarihi" runat="server" />
        <telerik:RadDateTimePicker ID="bitisTarihi" runat="server" />
        <asp:Label ID="lblUyari" runat="server" />
        <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
    </gnl:bPanel>
    <telerik:RadButton ID="btnGoster" runat="server" OnClick="btnGoster_Click" Text="btnGoster" />
    <telerik:RadScheduler ID="Ajanda" runat="server" OnAppointmentContextMenuItemClicking="Ajanda_AppointmentContextMenuItemClicking" OnTimeSlotContextMenuItemClicked="Ajanda_TimeSlotContextMenuItemClicked" OnAppointmentInsert="Ajanda_AppointmentInsert" OnAppointmentUpdate="Ajanda_AppointmentUpdate" OnAppointmentDelete="Ajanda_AppointmentDelete" OnAppointmentDataBound="Ajanda_AppointmentDataBound" />
    <telerik:RadSchedulerContextMenu ID="SchedulerAppointmentContextMenu" runat="server" />
</asp:Content>
