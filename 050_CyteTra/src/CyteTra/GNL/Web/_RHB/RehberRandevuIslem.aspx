<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.RehberRandevuIslem" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:Label ID="lblBasZamani" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBaslamaTarihi" runat="server" />
    <asp:Label ID="lblBitZamani" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBitisTarihi" runat="server" />
    <asp:Label ID="lblBaslik" runat="server" />
    <gnl:bTextBox ID="txtBaslik" runat="server" />
    <asp:Label ID="lblKonu" runat="server" />
    <gnl:bTextBox ID="txtKonu" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bWindow ID="bWindowOgrenciSecim" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <asp:HiddenField ID="hdnID" runat="server" />
    <script type="text/javascript">
        // After the appointment is saved or deleted the edit window closes.
        function CancelEdit() { window.close(); }
    </script>
</asp:Content>
