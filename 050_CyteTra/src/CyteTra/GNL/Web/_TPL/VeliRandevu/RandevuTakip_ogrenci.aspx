<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._TPL.VeliRandevu.RandevuTakip_ogrenci" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlBilgiler" runat="server" />
    <gnl:bLabel ID="lblBilgi" runat="server" />
    <telerik:RadScheduler ID="schRandv" runat="server" OnAppointmentContextMenuItemClicked="schRandv_AppointmentContextMenuItemClicked" DataKeyField="VeliRandevuID" DataStartField="BasZamani" DataEndField="BitZamani" DataSubjectField="Konu" DataDescriptionField="Aciklama" />
    <telerik:RadSchedulerContextMenu ID="radContext" runat="server">
        <Items>
            <telerik:RadMenuItem Value="Detay" />
        </Items>
    </telerik:RadSchedulerContextMenu>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndRandevuDetay" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RdCdBlck" runat="server" />
</asp:Content>
