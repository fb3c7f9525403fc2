<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.YonelimPuanTanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bPanel ID="pnlPuanYorum" runat="server" />
    <gnl:bLabel ID="lbBaslangicPuan" runat="server" />
    <gnl:bTextBox ID="txtBaslangicPuan" runat="server" />
    <gnl:bLabel ID="lbBitisPuan" runat="server" />
    <gnl:bTextBox ID="txtBitisPuan" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="BTextBox1" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="BTextBox2" runat="server" />
    <gnl:bLabel ID="lbPuanYorum" runat="server" />
    <gnl:bTextBox ID="txtPuanYorum" runat="server" />
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bGrid ID="grdPuanYorum" runat="server" OnItemCommand="grdPuanYorum_ItemCommand" OnNeedDataSource="grdPuanYorum_NeedDataSource">
        <MasterTableView DataKeyNames="TestPuanID">
            <Columns>
                <rad:GridBoundColumn UniqueName="TestPuanID" DataField="TestPuanID" Display="false" />
                <rad:GridButtonColumn UniqueName="Yorum" CommandName="Select" DataTextField="Yorum" />
                <rad:GridBoundColumn UniqueName="Alan" DataField="Alan" />
                <rad:GridBoundColumn UniqueName="BaslangicPuan" DataField="BaslangicPuan" />
                <rad:GridBoundColumn UniqueName="BitisPuan" DataField="BitisPuan" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="puanYorumIDHdn" runat="server" />
    <gnl:bCustomValidator ID="cvError" runat="server" Text="cvError" />
    <gnl:bDropDownList ID="ddlCinsiyet" runat="server" />
    <gnl:bDropDownList ID="ddlAlanlar" runat="server" />
</asp:Content>
