<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_IftiharListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGrid" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bCheckBox ID="siniftaSayfaBasiCheckBox" runat="server" />
    <gnl:bDateTimePicker ID="tarihDateTimePicker" runat="server" />
    <script type="text/javascript">
        // The number of rows ticked in the grid: the report buttons print only when it is not 0.
        function SelectedRowsCount() { return document.querySelectorAll('#<%= BGrid.ClientID %> input[id$="SelectCheckBox"]:checked').length; }
    </script>
</asp:Content>
