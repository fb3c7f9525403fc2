<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_TakdirBelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/BelgeGrid.ascx" TagPrefix="uc" TagName="Component_BelgeGrid" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_BelgeGrid ID="BGrid" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bActionBar ID="belowActionBar" runat="server" OnActionBarClick="belowActionBar_Clik" />
    <gnl:bCheckBox ID="chkBelgeSayi" runat="server" />
    <gnl:bLabel ID="donemBLabel" runat="server" />
    <gnl:bDropDownList ID="dropDownSayi" runat="server" />
    <gnl:bTextBox ID="karaNoTextBox" runat="server" />
    <gnl:bDateTimePicker ID="kararTarihiBDateTimePicker" runat="server" />
    <gnl:bTextBox ID="konuBTextBox" runat="server" />
    <gnl:bCheckBox ID="listeBasiAciklamaBCheckBox" runat="server" />
    <div id="listeBasiAciklamaDiv" runat="server"></div>
    <asp:Panel ID="polisPnl" runat="server">
        <asp:Panel ID="belgeMetniPnl" runat="server">
            <gnl:bTextBox ID="belgeMetinTxt" runat="server" />
        </asp:Panel>
    </asp:Panel>
    <gnl:bCheckBox ID="siniftaSayfaBasiCheckBox" runat="server" />
    <gnl:bDropDownList ID="takdirBelgeTurleriBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="takdirBelgeTurleriBDropDownList_SelectedIndexChanged" />
    <gnl:bDateTimePicker ID="tarihDateTimePicker" runat="server" />
    <table><tr id="trOzelMatbuSecenek" runat="server"></tr></table>
    <gnl:bTextBox ID="txtBelgeSayi" runat="server" />
    <gnl:bTextBox ID="txtBelgeYazi" runat="server" />
    <asp:TextBox ID="txtFont" runat="server" />
    <telerik:RadCodeBlock ID="rcbListeBasi" runat="server">
        <script type="text/javascript">
            // The list header's box: ticked, the decision number and subject can be written; unticked,
            // they are read-only again.
            function toggleListeAciklamaDivReadOnly() {
                var chk = document.getElementById('<%= listeBasiAciklamaBCheckBox.ClientID %>');
                if (chk && chk.tagName != 'INPUT') chk = chk.querySelector('input');
                var yazilabilir = chk && chk.checked;
                ['<%= karaNoTextBox.ClientID %>', '<%= konuBTextBox.ClientID %>'].forEach(function (id) {
                    var txt = document.getElementById(id);
                    if (txt) txt.readOnly = !yazilabilir;
                });
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
