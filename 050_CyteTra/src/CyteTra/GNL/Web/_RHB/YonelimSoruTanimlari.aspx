<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.YonelimSoruTanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="lbError" runat="server" />
    <gnl:bPanel ID="pnlSoruTanimlama" runat="server" />
    <gnl:bLabel ID="lbSoruNo" runat="server" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" Text="CV" />
    <gnl:bTextBox ID="txtSoruNo" runat="server" />
    <gnl:bLabel ID="lbSoruMetni" runat="server" />
    <gnl:bTextBox ID="edtSoruMetni" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="txtCevap" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="txtPuan" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bCheckBoxList ID="chkAlanlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="chkList_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bTextBox ID="txtAlan" runat="server" />
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bPanel ID="pnlTanimlanmisSorular" runat="server" />
    <gnl:bGrid ID="grdSoruTanimlari" runat="server" OnNeedDataSource="grdSoruTanimlari_NeedDataSource" OnItemDataBound="grdSoruTanimlari_ItemDataBound" OnItemCommand="grdSoruTanimlari_ItemCommand">
        <MasterTableView DataKeyNames="SoruID">
            <Columns>
                <rad:GridBoundColumn UniqueName="SoruID" DataField="SoruID" Display="false" />
                <rad:GridBoundColumn UniqueName="SoruNo" DataField="SoruNo" />
                <rad:GridButtonColumn UniqueName="SoruMetni" CommandName="Select" DataTextField="SoruMetni" />
                <rad:GridBoundColumn UniqueName="AlanAdi" DataField="AlanAdi" />
                <rad:GridBoundColumn UniqueName="Cevap" DataField="Cevap" />
                <rad:GridBoundColumn UniqueName="Puan" DataField="Puan" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="testTurIDHdn" runat="server" />
    <asp:HiddenField ID="soruIDHdn" runat="server" />
    <asp:HiddenField ID="ustuneKaydetHdn" runat="server" />
    <gnl:bCustomValidator ID="cvError" runat="server" />
</asp:Content>
