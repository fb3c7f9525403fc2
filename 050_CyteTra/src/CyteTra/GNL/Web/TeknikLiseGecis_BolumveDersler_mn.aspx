<%@ Page Language="C#" AutoEventWireup="true" Inherits="TeknikLiseGecis_BolumveDersler_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" />
    <div id="bolumDiv" runat="server"></div>
    <gnl:bDropDownList ID="derslerDdl" runat="server" />
    <div id="derslerDiv" runat="server"></div>
    <gnl:bGrid ID="grdBolumler" runat="server" OnNeedDataSource="grdBolumler_NeedDataSource">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="TeknikLiseBolumID">
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridBoundColumn UniqueName="TeknikLiseBolumID" DataField="TeknikLiseBolumID" Display="false" />
                <rad:GridBoundColumn UniqueName="BolumAdi" DataField="BolumAdi" HeaderText="BolumAdi" />
                <rad:GridBoundColumn UniqueName="BolumOrtalamasi" DataField="BolumOrtalamasi" HeaderText="BolumOrtalamasi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bGrid ID="grdDersler" runat="server" OnNeedDataSource="grdDersler_NeedDataSource" OnItemCommand="grdDersler_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="TeknikLiseDersID" DataField="TeknikLiseDersID" Display="false" />
                <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" HeaderText="DersAdi" />
                <rad:GridButtonColumn UniqueName="Delete" CommandName="Delete" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="hdnTeknikLiseBolumID" runat="server" />
    <asp:TextBox ID="txtBolumAdi" runat="server" />
    <asp:TextBox ID="txtBolumOrt" runat="server" />
    <asp:Button ID="btnBolumKaydet" runat="server" Text="Kaydet" OnClick="btnBolumKaydet_Click" />
    <asp:Button ID="btnDersKaydet" runat="server" Text="Ekle" OnClick="btnDersKaydet_Click" />
    <gnl:bActionBar ID="bolumAction" runat="server" OnActionBarClick="bolumAction_ActionBarClick" />
</asp:Content>
