<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_PhoneList" %>
<%@ Register Src="~/Component/Phone.ascx" TagPrefix="uc" TagName="Component_Phone" %>
<script type="text/javascript">
    // Düzenle and Sil's check: a row chosen in the grid of the list whose button was clicked.
    function checkGridSelected() { var g = window[event.target.id.split('_PhoneListBActionBar')[0] + '_TelefonBGrid']; if (g.MasterTableView.SelectedRows.length == 0) alert('Lütfen listeden bir kayıt seçiniz.'); }
</script>
<asp:Panel ID="PhoneListPnl" runat="server" />
<gnl:bLabel ID="phonewarningLbl" runat="server" />
<gnl:bGrid ID="TelefonBGrid" runat="server" />
<gnl:bActionBar ID="PhoneListBActionBar" runat="server" />
<asp:Panel ID="TelefonPnl" runat="server">
    <uc:Component_Phone ID="phone" runat="server" />
    <gnl:bButton ID="KaydetBButton" runat="server" OnClick="KaydetBButton_Click" Text="KaydetBButton" />
    <gnl:bButton ID="IptalBButton" runat="server" OnClick="IptalBButton_Click" Text="IptalBButton" />
</asp:Panel>
<gnl:bLoadingPanel ID="loading" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" />
