<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._ANA.AlanAmacKazanimTanimlama_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bTabStript ID="BTabStript" runat="server" AutoPostBack="true" OnTabClick="BTabStript_TabClick">
        <Tabs>
            <rad:Tab Text="AlanAmacKazanim_mn_BilisselAlan" Value="00000000-0000-0000-0000-000000000001" />
            <rad:Tab Text="AlanAmacKazanim_mn_DilAlani" Value="00000000-0000-0000-0000-000000000002" />
            <rad:Tab Text="AlanAmacKazanim_mn_OzbakimBecerileri" Value="00000000-0000-0000-0000-000000000003" />
            <rad:Tab Text="AlanAmacKazanim_mn_Psikomotor" Value="00000000-0000-0000-0000-000000000004" />
            <rad:Tab Text="AlanAmacKazanim_mn_SosyalDuygusal" Value="00000000-0000-0000-0000-000000000005" />
        </Tabs>
    </gnl:bTabStript>
    <gnl:bPanel ID="bPanel_Amac" runat="server" />
    <table><tr id="trAmac" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel25" runat="server" />
    <asp:HiddenField ID="hiddenField_AmacID" runat="server" />
    <gnl:bTextBox ID="bTextBox_AmacAdi" runat="server" />
    <gnl:bActionBar ID="BActionBar_AmacKaydet" runat="server" />
    <gnl:bActionBar ID="BActionBarAmaclar" runat="server" />
    <gnl:bGrid ID="BGridAmac" runat="server" OnNeedDataSource="BGridAmac_NeedDataSource" OnSelectedIndexChanged="BGridAmac_SelectedIndexChanged" SelectedIDUniqueName="DersYiliAmacID">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="DersYiliAmacID" DataField="DersYiliAmacID" Display="false" />
                <rad:GridBoundColumn UniqueName="AmacAdi" DataField="AmacAdi" HeaderText="AmacAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <table><tr id="trKazanim" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel1" runat="server" />
    <asp:HiddenField ID="hiddenField_KazanimID" runat="server" />
    <gnl:bTextBox ID="bTextBox_KazanimAdi" runat="server" />
    <gnl:bActionBar ID="BActionBar_KazanimKaydet" runat="server" />
    <gnl:bActionBar ID="BActionBar_Kazanim" runat="server" />
    <gnl:bGrid ID="BGridKazanim" runat="server" OnNeedDataSource="BGridKazanim_NeedDataSource" OnSelectedIndexChanged="BGridKazanim_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="DersYiliKazanimID" DataField="DersYiliKazanimID" Display="false" />
                <rad:GridBoundColumn UniqueName="KazanimAdi" DataField="KazanimAdi" HeaderText="KazanimAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
