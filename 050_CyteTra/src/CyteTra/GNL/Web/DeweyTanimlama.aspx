<%@ Page Language="C#" AutoEventWireup="true" Inherits="DeweyTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="hdnButtonID" runat="server" />
    <asp:HiddenField ID="hdnDeweyID" runat="server" />
    <gnl:bWindow ID="w" runat="server" />
    <gnl:bPanel ID="pnl" runat="server" />
    <asp:Panel ID="pnlDeweyEkle" runat="server" />
    <gnl:bLabel ID="DeweyNoLbl" runat="server" />
    <gnl:bTextBox ID="DeweyNoTxt" runat="server" />
    <table id="tblLvl1" runat="server"></table>
    <gnl:bLabel ID="lbLvl1" runat="server" />
    <gnl:bListBox ID="listBox_Lvl1" runat="server" AutoPostBack="true" OnSelectedIndexChanged="listBox1_SelectedIndexChanged" />
    <table id="tblLvl2" runat="server"></table>
    <gnl:bLabel ID="lbLvl2" runat="server" />
    <gnl:bListBox ID="listBox_Lvl2" runat="server" AutoPostBack="true" OnSelectedIndexChanged="listBox2_SelectedIndexChanged" />
    <table id="tblLvl3" runat="server"></table>
    <gnl:bLabel ID="lbLvl3" runat="server" />
    <gnl:bListBox ID="listBox_Lvl3" runat="server" AutoPostBack="true" OnSelectedIndexChanged="listBox3_SelectedIndexChanged" />
    <table id="tblLvl4" runat="server"></table>
    <gnl:bLabel ID="lbLvl4" runat="server" />
    <gnl:bListBox ID="listBox_Lvl4" runat="server" AutoPostBack="true" OnSelectedIndexChanged="listBox4_SelectedIndexChanged" />
    <table id="tblLvl5" runat="server"></table>
    <gnl:bLabel ID="lbLvl5" runat="server" />
    <gnl:bListBox ID="listBox_Lvl5" runat="server" AutoPostBack="true" OnSelectedIndexChanged="listBox5_SelectedIndexChanged" />
    <table id="tblLvl6" runat="server"></table>
    <gnl:bLabel ID="lbLvl6" runat="server" />
    <gnl:bListBox ID="listBox_Lvl6" runat="server" AutoPostBack="true" OnSelectedIndexChanged="listBox6_SelectedIndexChanged" />
    <gnl:bActionBar ID="actionSet1" runat="server" OnActionBarClick="actionSet1_ActionBarClick" />
    <gnl:bActionBar ID="actionSet2" runat="server" OnActionBarClick="actionSet2_ActionBarClick" />
    <gnl:bActionBar ID="actionSet3" runat="server" OnActionBarClick="actionSet3_ActionBarClick" />
    <gnl:bActionBar ID="actionSet4" runat="server" OnActionBarClick="actionSet4_ActionBarClick" />
    <gnl:bActionBar ID="actionSet5" runat="server" OnActionBarClick="actionSet5_ActionBarClick" />
    <gnl:bActionBar ID="actionSet6" runat="server" OnActionBarClick="actionSet6_ActionBarClick" />
    <gnl:bLabel ID="lblLegendUyari" runat="server" />
    <asp:Panel ID="PanelYeniDewey" runat="server" />
    <gnl:bLabel ID="lblYeniDeweyParent" runat="server" />
    <gnl:bLabel ID="lblYeniDeweyInfo" runat="server" />
    <gnl:bLabel ID="lblYeniDeweyNo" runat="server" />
    <gnl:bTextBox ID="txtYeniDeweyNo" runat="server" />
    <gnl:bLabel ID="lblYeniDeweyTanim" runat="server" />
    <gnl:bTextBox ID="txtYeniDeweyTanim" runat="server" />
    <gnl:bLabel ID="lbDeweyKitapInfo" runat="server" />
    <gnl:bActionBar ID="actionSingleDewey" runat="server" OnActionBarClick="actionSingleDewey_ActionBarClick" />
    <telerik:RadCodeBlock ID="rcbDewey" runat="server">
        <script type="text/javascript">
            // The single-entry panel [number, name, Save / Delete]. hdnButtonID: the level being
            // added or edited, hdnDeweyID: the entry's ID [empty for a new one], as saveDewey and
            // removeDewey read them.
            var deweyPanel = ['<%= lblYeniDeweyParent.ClientID %>', '<%= lblYeniDeweyInfo.ClientID %>', '<%= lblYeniDeweyNo.ClientID %>', '<%= txtYeniDeweyNo.ClientID %>',
                '<%= lblYeniDeweyTanim.ClientID %>', '<%= txtYeniDeweyTanim.ClientID %>', '<%= lbDeweyKitapInfo.ClientID %>', '<%= actionSingleDewey.ClientID %>'];
            function deweyPanelGoster(goster) {
                deweyPanel.forEach(function (id) { var e = document.getElementById(id); if (e) e.style.display = goster ? '' : 'none'; });
            }
            // A level's New: an empty entry under the item chosen in the list one level up [none
            // for level 1]; without that choice nothing opens. No postback [returns false].
            function openNewDeweyScreen(seviye, ustListe) {
                if (ustListe && ustListe.selectedIndex < 0) return false;
                document.getElementById('<%= hdnButtonID.ClientID %>').value = seviye;
                document.getElementById('<%= hdnDeweyID.ClientID %>').value = '';
                document.getElementById('<%= txtYeniDeweyNo.ClientID %>').value = '';
                document.getElementById('<%= txtYeniDeweyTanim.ClientID %>').value = '';
                var ust = document.getElementById('<%= lblYeniDeweyParent.ClientID %>');
                if (ust) ust.textContent = ustListe ? ustListe.options[ustListe.selectedIndex].text : '';
                var bilgi = document.getElementById('<%= lbDeweyKitapInfo.ClientID %>');
                if (bilgi) bilgi.textContent = '';
                deweyPanelGoster(true);
                return false;
            }
            // A level's Edit [singleDeweyEdit filled the panel and the hidden fields].
            function toggleControlDisplayEdit(seviye, listeID) {
                deweyPanelGoster(true);
            }
            // The panel's own New / close button: the panel closes, no postback.
            function toggleControlNotDisplay() {
                deweyPanelGoster(false);
                return false;
            }
            deweyPanelGoster(false);
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
