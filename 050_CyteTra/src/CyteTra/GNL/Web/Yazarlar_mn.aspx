<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KTP_Yazarlar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bRadioButtonList ID="radioFilter" runat="server" AutoPostBack="true" OnSelectedIndexChanged="radioFilter_SelectedIndexChanged" />
    <gnl:bLabel ID="lbYeniKayit" runat="server" />
    <gnl:bLabel ID="lbAdi" runat="server" />
    <gnl:bTextBox ID="txtAdi" runat="server" />
    <asp:HiddenField ID="yazarIDHdn" runat="server" />
    <gnl:bLabel ID="lbSoyadi" runat="server" />
    <gnl:bTextBox ID="txtSoyadi" runat="server" />
    <gnl:bActionBar ID="actionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bGrid ID="grdYazarlar" runat="server" OnItemDataBound="grdYazarlar_ItemDataBound" OnNeedDataSource="grdYazarlar_NeedDataSource" OnPageIndexChanged="grdYazarlar_PageIndexChanged" OnItemCommand="grdYazarlar_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Sil">
                    <ItemTemplate>
                        <gnl:bButton ID="bE" runat="server" OnClick="bE_Click" Text="bE" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridBoundColumn UniqueName="YazarID" DataField="YazarID" Display="false" />
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="Seç" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" />
</asp:Content>
