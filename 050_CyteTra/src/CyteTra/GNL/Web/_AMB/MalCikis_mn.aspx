<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_MalCikis_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="belgePnl" runat="server" />
    <gnl:bLabel ID="lbIsletmeKoduAdi" runat="server" />
    <gnl:bTextBox ID="txtIsletmeKodu" runat="server" />
    <gnl:bLinkButton ID="lnkIsletmeSec" runat="server" CausesValidation="false" OnClick="lnkIsletmeSec_Click" Text="lnkIsletmeSec" />
    <gnl:bLabel ID="lbSiraNo" runat="server" />
    <gnl:bTextBox ID="txtSiraNo" runat="server" />
    <gnl:bLabel ID="lbSeriNo" runat="server" />
    <gnl:bTextBox ID="txtSeriNo" runat="server" />
    <gnl:bLabel ID="lbBelgeTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpBelgeTarihi" runat="server" />
    <gnl:bLabel ID="lbCiltNo" runat="server" />
    <gnl:bTextBox ID="txtCiltNo" runat="server" />
    <gnl:bLabel ID="lbBelgeNo" runat="server" />
    <gnl:bTextBox ID="txtBelgeNo" runat="server" />
    <gnl:bButton ID="btnNewBelge" runat="server" CausesValidation="false" OnClick="btnNewBelge_Click" Text="btnNewBelge" />
    <gnl:bButton ID="btnSecBelge" runat="server" CausesValidation="false" OnClick="btnSecBelge_Click" Text="btnSecBelge" />
    <gnl:bButton ID="btnFindBelge" runat="server" ValidationGroup="belge" OnClick="btnFindBelge_Click" Text="btnFindBelge" />
    <gnl:bPanel ID="tutarPnl" runat="server" />
    <gnl:bLabel ID="TutarLb" runat="server" />
    <gnl:bLabel ID="TutarInfo" runat="server" />
    <gnl:bLabel ID="ToplamTutLb" runat="server" />
    <gnl:bLabel ID="ToplamTutInfo" runat="server" />
    <gnl:bPanel ID="malzemePnl" runat="server" />
    <gnl:bLabel ID="lbMalzemeKoduAdi" runat="server" />
    <gnl:bTextBox ID="txtMalzemeKodu" runat="server" />
    <gnl:bLinkButton ID="lnkMalzemeSec" runat="server" CausesValidation="false" OnClick="lnkMalzemeSec_Click" Text="lnkMalzemeSec" />
    <gnl:bLabel ID="lbBirimFiyat" runat="server" />
    <gnl:bTextBox ID="txtBirimFiyat" runat="server" />
    <gnl:bLabel ID="lbMiktar" runat="server" />
    <gnl:bTextBox ID="txtMiktar" runat="server" />
    <gnl:bLabel ID="lbKdv" runat="server" />
    <gnl:bTextBox ID="txtKDV" runat="server" />
    <gnl:bLabel ID="lbKar" runat="server" />
    <gnl:bTextBox ID="txtKar" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bButton ID="btnSil" runat="server" CausesValidation="false" OnClick="btnSil_Click" Text="btnSil" />
    <gnl:bButton ID="btnYaz1" runat="server" CausesValidation="false" OnClick="btnYaz1_Click" Text="btnYaz1" />
    <gnl:bButton ID="btnYaz2" runat="server" CausesValidation="false" OnClick="btnYaz2_Click" Text="btnYaz2" />
    <gnl:bLabel ID="lbNetMiktarHata" runat="server" Visible="false" Text="lbNetMiktarHata" />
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
    <gnl:bGrid ID="grdMalCikis" runat="server" SelectedIDUniqueName="MalHareketID" OnNeedDataSource="grdMalCikis_NeedDataSource" OnItemDataBound="grdMalCikis_ItemDataBound" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="MalHareketID">
            <Columns>
                <rad:GridBoundColumn UniqueName="MalHareketID" DataField="MalHareketID" Display="false" />
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridBoundColumn UniqueName="MalzemeKodu" DataField="MalzemeKodu" />
                <rad:GridBoundColumn UniqueName="MalzemeAdi" DataField="MalzemeAdi" />
                <rad:GridBoundColumn UniqueName="Miktar" DataField="Miktar" />
                <rad:GridBoundColumn UniqueName="BirimFiyat" DataField="BirimFiyat" DataFormatString="{0:0.00} TL" />
                <rad:GridBoundColumn UniqueName="Tutar" DataField="Tutari" DataFormatString="{0:0.00} TL" />
                <rad:GridBoundColumn UniqueName="KarTutari" DataField="KarTutari" DataFormatString="{0:0.00} TL" />
                <rad:GridBoundColumn UniqueName="ToplamTutari" DataField="ToplamTutari" DataFormatString="{0:0.00} TL" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bRequiredFieldValidator ID="SıraNoValidator3" runat="server" ControlToValidate="txtIsletmeKodu" Text="SıraNoValidator3" />
    <gnl:bRequiredFieldValidator ID="BRequiredFieldValidator1" runat="server" ValidationGroup="belge" ControlToValidate="txtIsletmeKodu" Text="BRequiredFieldValidator1" />
    <gnl:bRequiredFieldValidator ID="IsletmeValidator" runat="server" ControlToValidate="txtIsletmeKodu" Text="IsletmeValidator" />
    <gnl:bRequiredFieldValidator ID="MalzemeValidator" runat="server" ControlToValidate="txtMalzemeKodu" Text="MalzemeValidator" />
    <gnl:bRequiredFieldValidator ID="MiktarValidator" runat="server" ControlToValidate="txtMiktar" Text="MiktarValidator" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <script type="text/javascript">
        // The business, material and document choices (lnkIsletmeSec, lnkMalzemeSec, btnSecBelge) open
        // their selection pages in a window of their own, which hand the choice back ("id,kind") to RAM.
        function isletmeSecim() { OpenWindow('ISLETMESEC', 'IsletmeSecim_mn.aspx?Master=window', 800, 500); }
        function malzemeSecim() { OpenWindow('MALZEMESEC', 'MalzemeSecim.aspx?Master=window', 900, 500); }
        function belgeSecim2() { OpenWindow('BELGESEC2', '../Webpages/AMB/Ambulance/BelgeSecim2.aspx?Master=window', 900, 500); }
    </script>
</asp:Content>
