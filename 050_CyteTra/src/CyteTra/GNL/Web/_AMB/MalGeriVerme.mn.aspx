<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_MalGeriVerme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="belgePnl" runat="server" />
    <gnl:bLabel ID="lbIsletmeKoduAdi" runat="server" />
    <gnl:bTextBox ID="txtIsletmeKodu" runat="server" />
    <gnl:bLinkButton ID="lnkIsletmeSec" runat="server" OnClick="lnkIsletmeSec_Click" Text="lnkIsletmeSec" CausesValidation="false" />
    <gnl:bLabel ID="lbSiraNo" runat="server" />
    <gnl:bTextBox ID="txtSiraNo" runat="server" />
    <gnl:bLabel ID="lbBelgeNo" runat="server" />
    <gnl:bTextBox ID="txtBelgeNo" runat="server" />
    <gnl:bLabel ID="lbCiltNo" runat="server" />
    <gnl:bTextBox ID="txtCiltNo" runat="server" />
    <gnl:bLabel ID="lbBelgeTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpBelgeTarihi" runat="server" />
    <gnl:bLabel ID="lbSeriNo" runat="server" />
    <gnl:bTextBox ID="txtSeriNo" runat="server" />
    <gnl:bButton ID="btnNewBelge" runat="server" OnClick="btnNewBelge_Click" Text="btnNewBelge" />
    <gnl:bButton ID="btnSecBelge" runat="server" OnClick="btnSecBelge_Click" Text="btnSecBelge" CausesValidation="false" />
    <gnl:bButton ID="btnFindBelge" runat="server" OnClick="btnFindBelge_Click" Text="btnFindBelge" />
    <gnl:bPanel ID="tutarPnl" runat="server" />
    <gnl:bLabel ID="ToplamTutLb" runat="server" />
    <gnl:bLabel ID="ToplamTutInfo" runat="server" />
    <gnl:bPanel ID="malzemePnl" runat="server" />
    <gnl:bLabel ID="lbMalzemeKoduAdi" runat="server" />
    <gnl:bTextBox ID="txtMalzemeKodu" runat="server" />
    <gnl:bLinkButton ID="lnkMalzemeSec" runat="server" OnClick="lnkMalzemeSec_Click" Text="lnkMalzemeSec" CausesValidation="false" />
    <gnl:bLabel ID="lbAlisFiyati" runat="server" />
    <gnl:bTextBox ID="txtAlisFiyati" runat="server" />
    <gnl:bLabel ID="lbMiktar" runat="server" />
    <gnl:bTextBox ID="txtMiktar" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bButton ID="btnSil" runat="server" OnClick="btnSil_Click" Text="btnSil" CausesValidation="false" />
    <gnl:bButton ID="btnYaz" runat="server" OnClick="btnYaz_Click" Text="btnYaz" CausesValidation="false" />
    <gnl:bPanel ID="ListePnl" runat="server" />
    <gnl:bLabel ID="lbOnay1" runat="server" />
    <gnl:bDropDownList ID="ddlOnay1" runat="server" AppendDataBoundItems="true" />
    <gnl:bLabel ID="lbOnay2" runat="server" />
    <gnl:bDropDownList ID="ddlOnay2" runat="server" AppendDataBoundItems="true" />
    <gnl:bLabel ID="lbOnay3" runat="server" />
    <gnl:bDropDownList ID="ddlOnay3" runat="server" AppendDataBoundItems="true" />
    <gnl:bLabel ID="lbOnay4" runat="server" />
    <gnl:bDropDownList ID="ddlOnay4" runat="server" AppendDataBoundItems="true" />
    <gnl:bLabel ID="lbOnay5" runat="server" />
    <gnl:bDropDownList ID="ddlOnay5" runat="server" AppendDataBoundItems="true" />
    <gnl:bLabel ID="lbOnay6" runat="server" />
    <gnl:bDropDownList ID="ddlOnay6" runat="server" AppendDataBoundItems="true" />
    <gnl:bPanel ID="evrakPnl" runat="server" />
    <asp:Panel ID="grdPanel" runat="server" />
    <gnl:bGrid ID="grdMalGeriVerme" runat="server" SelectedIDUniqueName="MalHareketID" OnNeedDataSource="grdMalGeriVerme_NeedDataSource" OnItemDataBound="grdMalGeriVerme_ItemDataBound" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="MalHareketID">
            <Columns>
                <rad:GridBoundColumn UniqueName="MalHareketID" DataField="MalHareketID" Display="false" />
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridBoundColumn UniqueName="MalzemeKodu" DataField="MalzemeKodu" />
                <rad:GridBoundColumn UniqueName="MalzemeAdi" DataField="MalzemeAdi" />
                <rad:GridBoundColumn UniqueName="Miktar" DataField="Miktar" />
                <rad:GridBoundColumn UniqueName="AlisFiyati" DataField="AlisFiyati" DataFormatString="{0:0.00} TL" />
                <rad:GridBoundColumn UniqueName="ToplamTutari" DataField="ToplamTutari" DataFormatString="{0:0.00} TL" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bRequiredFieldValidator ID="MiktarValidator" runat="server" ControlToValidate="txtMiktar" Text="MiktarValidator" />
    <gnl:bRequiredFieldValidator ID="MalzemeValidator" runat="server" ControlToValidate="txtMalzemeKodu" Text="MalzemeValidator" />
    <gnl:bRequiredFieldValidator ID="SiraNoValidator" runat="server" ControlToValidate="txtSiraNo" Text="SiraNoValidator" />
    <gnl:bRequiredFieldValidator ID="BRequiredFieldValidator1" runat="server" ControlToValidate="txtIsletmeKodu" Text="BRequiredFieldValidator1" />
    <gnl:bRequiredFieldValidator ID="IsletmeValidator" runat="server" ControlToValidate="txtIsletmeKodu" Text="IsletmeValidator" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <script type="text/javascript">
        // The business, material and document choices (lnkIsletmeSec, lnkMalzemeSec, btnSecBelge) open their selection
        // pages in a window of their own, which hand the choice back ("id,kind") to RAM.
        function isletmeSecim() { OpenWindow('ISLETMESEC', 'IsletmeSecim_mn.aspx?Master=window', 800, 500); }
        function malzemeSecim() { OpenWindow('MALZEMESEC', 'MalzemeSecim.aspx?Master=window', 900, 500); }
        function belgeSecim3() { OpenWindow('BELGESEC3', '../Webpages/AMB/Ambulance/BelgeSecim3.aspx?Master=window', 900, 500); }
    </script>
</asp:Content>
