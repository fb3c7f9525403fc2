<%@ Page Language="C#" AutoEventWireup="true" Inherits="_DurumPuan_DurumPuanTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="davranisRow" runat="server"></div>
    <asp:TextBox ID="davranisTxt" runat="server" />
    <gnl:bGrid ID="durumGrid" runat="server" SelectedIDUniqueName="Column0" OnItemCommand="durumGrid_ItemCommand" OnNeedDataSource="durumGrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="Column0" DataField="DuzensizlikID" Display="false" />
                <rad:GridButtonColumn UniqueName="Column1" CommandName="Select" />
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <rad:GridBoundColumn UniqueName="VarsayilanPuan" DataField="VarsayilanPuan" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:TextBox ID="durumPuanTxt" runat="server" />
    <asp:HiddenField ID="duzensizlikIDHF" runat="server" />
    <gnl:bRadioButtonList ID="puanTipRBL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="puanTipRBL_SelectedIndexChanged" />
    <gnl:bTextBox ID="puanTxt" runat="server" />
    <asp:Button ID="durumPuanBtn" runat="server" OnClick="durumPuanBtn_Click" Text="durumPuanBtn" />
    <gnl:bActionBar ID="editAction" runat="server" OnActionBarClick="editAction_ActionBarClick" />
    <gnl:bCustomValidator ID="durumPuanCV" runat="server" OnServerValidate="durumPuanCV_ServerValidate" Text="durumPuanCV" />
    <gnl:bCustomValidator ID="puanCV" runat="server" OnServerValidate="puanCV_ServerValidate" Text="puanCV" />
</asp:Content>
