<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SMS_KisiyeOzelMesajGonderme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="OgrenciID" runat="server" />
    <asp:HiddenField ID="OgrenciSeviyeID" runat="server" />
    <asp:HiddenField ID="OgrenciYakiniID" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
    <gnl:bDropDownList ID="ddlMesajGondermeSecenekleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlMesajGondermeSecenekleri_SelectedIndexChanged" />
    <gnl:bLabel ID="kalanSMSLbl" runat="server" />
    <gnl:bTextBox ID="txtCharsCount" runat="server" />
    <gnl:bTextBox ID="txtMsgHeader" runat="server" />
    <gnl:bTextBox ID="txtMsjBody" runat="server" />
    <gnl:bLabel ID="bLabelUyari2" runat="server" />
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
