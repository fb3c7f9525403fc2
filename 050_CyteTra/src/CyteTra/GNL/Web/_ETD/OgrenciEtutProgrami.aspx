<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.OgrenciEtutProgrami" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlEtutler" runat="server" />
    <telerik:RadScheduler ID="schEtut" runat="server" DataKeyField="EtutID" DataStartField="BaslangicZamani" DataEndField="BitisZamani" DataSubjectField="Baslik" OnAppointmentContextMenuItemClicked="schEtut_AppointmentContextMenuItemClicked" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndOgretmenSec" runat="server" />
    <telerik:RadWindow ID="wndOgrenciKayit" runat="server" />
    <telerik:RadWindow ID="wndDerslikSec" runat="server" />
    <telerik:RadWindow ID="wndDersSec" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">
            // The scheduler's Sil on a study hour (schEtut's context menu): asked first, then RAM's
            // EtutSil deletes the hour the menu chose (SelectedEtutID).
            function ConfirmEtutSil(etutId) {
                if (confirm('Etüt silinsin mi?')) $find('<%= RAM.ClientID %>').ajaxRequest('EtutSil|' + etutId);
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
