<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._TPL.VeliRandevu.RandevuTakip_ogrenci" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlBilgiler" runat="server" />
    <gnl:bLabel ID="lblBilgi" runat="server" />
    <telerik:RadScheduler ID="schRandv" runat="server" OnAppointmentContextMenuItemClicked="schRandv_AppointmentContextMenuItemClicked" DataKeyField="VeliRandevuID" DataStartField="BasZamani" DataEndField="BitZamani" DataSubjectField="Konu" DataDescriptionField="Aciklama" OnClientAppointmentDoubleClick="schRandv_AppointmentDoubleClick">
        <AppointmentContextMenus>
            <telerik:RadSchedulerContextMenu ID="radContext" runat="server">
                <Items>
                    <telerik:RadMenuItem Value="Detay" Text="Detay" />
                </Items>
            </telerik:RadSchedulerContextMenu>
        </AppointmentContextMenus>
    </telerik:RadScheduler>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndRandevuDetay" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RdCdBlck" runat="server">
    <script type="text/javascript">
        // An appointment double-clicked: the ajax request "DoubleClick|<id>" that RAM_AjaxRequest answers
        // by opening the appointment's detail window.
        function schRandv_AppointmentDoubleClick(sender, eventArgs) {
            <%= RAM.ClientID %>.ajaxRequest('DoubleClick|' + eventArgs.get_appointment().get_id());
        }
    </script>
    </telerik:RadCodeBlock>
</asp:Content>
