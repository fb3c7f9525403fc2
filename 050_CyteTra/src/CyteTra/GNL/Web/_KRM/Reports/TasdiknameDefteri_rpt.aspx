<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_Reports_TasdiknameDefteri_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_OnActionBarClick" />
    <gnl:bPanel ID="pnlOgrenci" runat="server" />
    <gnl:bRadioButtonList ID="radioSiralama" runat="server" />
    <gnl:bDateTimePicker ID="dateTimePicker" runat="server" />
    <script type="text/javascript">
        // The student grid's OnGridCreated (the code names it): keeps the grid as grid, whose
        // selected rows Print's check counts.
        var grid;
        function GridCreated() { grid = this; }
    </script>
</asp:Content>
