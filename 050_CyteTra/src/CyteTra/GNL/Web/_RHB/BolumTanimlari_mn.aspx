<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_BolumTanimlari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <asp:HiddenField ID="BolumTanimIDHdn" runat="server" />
    <gnl:bCustomValidator ID="cvError" runat="server" />
    <gnl:bDropDownList ID="ddlTestTurleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTestTurleri_SelectedIndexChanged" />
    <gnl:bGrid ID="grdBolumTanimlari" runat="server" OnNeedDataSource="grdBolumTanimlari_NeedDataSource" OnItemCommand="grdBolumTanimlari_ItemCommand">
        <MasterTableView DataKeyNames="BolumID">
            <Columns>
                <rad:GridBoundColumn UniqueName="BolumID" DataField="BolumID" Display="false" />
                <rad:GridBoundColumn UniqueName="BolumNo" DataField="BolumNo" />
                <rad:GridButtonColumn UniqueName="BolumTanimi" CommandName="Select" DataTextField="BolumTanimi" />
                <rad:GridBoundColumn UniqueName="SoruSayisi" DataField="SoruSayisi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:TextBox ID="txtBolumNo" runat="server" />
    <asp:TextBox ID="txtBolumTanimi" runat="server" />
</asp:Content>
