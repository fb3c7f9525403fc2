<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_MalGiris_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="TutarInfo" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bButton ID="btnSil" runat="server" OnClick="btnSil_Click" Text="btnSil" />
    <gnl:bCheckBox ID="ckFiyat" runat="server" AutoPostBack="true" OnCheckedChanged="ckFiyat_CheckChanged" />
    <gnl:bDropDownList ID="ddlAlinmaSuretleri" runat="server" />
    <gnl:bDropDownList ID="ddlOnay1" runat="server" AppendDataBoundItems="true" />
    <gnl:bDropDownList ID="ddlOnay2" runat="server" AppendDataBoundItems="true" />
    <gnl:bDropDownList ID="ddlOnay3" runat="server" AppendDataBoundItems="true" />
    <gnl:bDropDownList ID="ddlOnay4" runat="server" AppendDataBoundItems="true" />
    <gnl:bDropDownList ID="ddlOnay5" runat="server" AppendDataBoundItems="true" />
    <gnl:bDropDownList ID="ddlOnay6" runat="server" AppendDataBoundItems="true" />
    <gnl:bDateTimePicker ID="dtpBelgeTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpFaturaTarihi" runat="server" />
    <gnl:bGrid ID="grdMalGiris" runat="server" SelectedIDUniqueName="MalHareketID" OnNeedDataSource="grdMalGiris_NeedDataSource" OnItemDataBound="grdMalGiris_ItemDataBound" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="MalHareketID">
            <Columns>
                <rad:GridBoundColumn UniqueName="MalHareketID" DataField="MalHareketID" Display="false" />
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridBoundColumn UniqueName="MalzemeKodu" DataField="MalzemeKodu" />
                <rad:GridBoundColumn UniqueName="MalzemeAdi" DataField="MalzemeAdi" />
                <rad:GridBoundColumn UniqueName="Miktar" DataField="Miktar" />
                <rad:GridBoundColumn UniqueName="AlisFiyati" DataField="AlisFiyati" DataFormatString="{0:0.00} TL" />
                <rad:GridBoundColumn UniqueName="KdvTutari" DataField="KdvTutari" DataFormatString="{0:0.00} TL" />
                <rad:GridBoundColumn UniqueName="ToplamTutari" DataField="ToplamTutari" DataFormatString="{0:0.00} TL" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="lbBirimFiyat" runat="server" />
    <asp:LinkButton ID="lnkMalzemeSec" runat="server" OnClick="lnkMalzemeSec_Click" Text="lnkMalzemeSec" />
    <asp:LinkButton ID="lnkTedarikSec" runat="server" OnClick="lnkTedarikSec_Click" Text="lnkTedarikSec" />
    <gnl:bTextBox ID="txtBelgeNo" runat="server" />
    <gnl:bTextBox ID="txtBirimFiyat" runat="server" />
    <gnl:bTextBox ID="txtCiltNo" runat="server" />
    <gnl:bTextBox ID="txtFaturaNo" runat="server" />
    <gnl:bTextBox ID="txtIskonto" runat="server" />
    <gnl:bTextBox ID="txtKDV" runat="server" />
    <gnl:bTextBox ID="txtMalzemeKodu" runat="server" />
    <gnl:bTextBox ID="txtMiktar" runat="server" />
    <gnl:bTextBox ID="txtSeriNo" runat="server" />
    <gnl:bTextBox ID="txtSiraNo" runat="server" />
    <gnl:bTextBox ID="txtTedarikciKodu" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <script type="text/javascript">
        // The supplier and material choices (lnkTedarikSec, lnkMalzemeSec) open their selection pages in a window of
        // their own, which hand the choice back ("id,kind") to RAM.
        function tedarikciSecim() { OpenWindow('TEDARIKSEC', 'TedarikciSecim_mn.aspx?Master=window', 800, 500); }
        function malzemeSecim() { OpenWindow('MALZEMESEC', 'MalzemeSecim.aspx?Master=window', 900, 500); }
    </script>
</asp:Content>
