<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_PhoneListVeli" %>
<%@ Register Src="~/Component/Phone.ascx" TagPrefix="uc" TagName="Component_Phone" %>
<script type="text/javascript">
    // Düzenle and Sil's check: a row chosen in the grid of the list whose button was clicked.
    function checkGridSelected() { var g = window[event.target.id.split('_PhoneListBActionBar')[0] + '_TelefonBGrid']; if (g.MasterTableView.SelectedRows.length == 0) alert('Lütfen listeden bir kayıt seçiniz.'); }
</script>
<gnl:bActionBar ID="PhoneListBActionBar" runat="server" />
<gnl:bGrid ID="TelefonBGrid" runat="server" />
<asp:Panel ID="TelefonPnl" runat="server">
    <uc:Component_Phone ID="phone" runat="server" />
</asp:Panel>
