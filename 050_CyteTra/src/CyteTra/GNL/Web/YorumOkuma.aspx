<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KTP_YorumOkuma" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/YayinSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_YayinSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <rad:RadMultiPage ID="multiPage" runat="server">
        <rad:PageView ID="pwYayinSecimi" runat="server" />
        <rad:PageView ID="pwYorumlar" runat="server" />
    </rad:RadMultiPage>
    <uc:Component_Selectors_YayinSelector ID="ys" runat="server" />
    <asp:Label ID="lblYorumlarBaslik" runat="server" />
    <asp:TextBox ID="txtYayinAdi" runat="server" />
    <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridBoundColumn UniqueName="Yorum" DataField="Yorum" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="btnGeri" runat="server" OnClick="btnGeri_Click" />
    <gnl:bButton ID="btnIleri" runat="server" OnClick="btnIleri_Click" />
</asp:Content>
