<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SMSOgretmeneOzel_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="grdPanel" runat="server" />
    <gnl:bButton ID="btnSelectTemplateMessage" runat="server" Text="btnSelectTemplateMessage" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
    <gnl:bTextBox ID="txtMsgHeader" runat="server" />
    <gnl:bTextBox ID="txtMsjBody" runat="server" />
    <gnl:bTextBox ID="txtCharsCount" runat="server" />
    <gnl:bLabel ID="bLabelUyari" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <telerik:RadCodeBlock ID="rcbSms" runat="server">
        <script type="text/javascript">
            // The message sent is the header and the body joined by one space; the count box
            // shows how many characters that text has.
            function kelimeKontrol() {
                var header = document.getElementById('<%= txtMsgHeader.ClientID %>');
                var body = document.getElementById('<%= txtMsjBody.ClientID %>');
                var count = document.getElementById('<%= txtCharsCount.ClientID %>');
                if (!header || !body || !count) return;
                count.value = (header.value + ' ' + body.value).length;
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
