<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KTP.OkumaListem_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGridOkumaListesi" runat="server" OnItemDataBound="BGridOkumaListesi_ItemDataBound" OnItemCommand="BGridOkumaListesi_ItemCommand">
        <MasterTableView DataKeyNames="OkumaListesiID">
            <Columns>
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="Yazar" DataField="Yazar" />
                <rad:GridBoundColumn UniqueName="YayinTuru" DataField="YayinTuru" />
                <rad:GridBoundColumn UniqueName="OkumaDurumu" DataField="OkumaDurumu" />
                <rad:GridBoundColumn UniqueName="KutuphaneDurumu" DataField="KutuphaneDurumu" />
                <rad:GridBoundColumn UniqueName="EklenmeTarihi" DataField="EklenmeTarihi" DataFormatString="{0:d}" />
                <rad:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="btnYayinAramayaGit" runat="server" OnClick="btnYayinAramayaGit_Click" Text="btnYayinAramayaGit" />
    <gnl:bButton ID="btnOkuduklarimiGizle" runat="server" OnClick="btnOkuduklarimiGizle_Click" Text="btnOkuduklarimiGizle" />
</asp:Content>
