<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KTP.YayinAdetSayisiListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanelFiltre" runat="server" />
    <gnl:bLabel ID="lblYazar" runat="server" />
    <gnl:bTextBox ID="txtYazar" runat="server" />
    <gnl:bLabel ID="lblYayinevi" runat="server" />
    <gnl:bDropDownList ID="ddlYayinevi" runat="server" />
    <gnl:bLabel ID="lblYayinturu" runat="server" />
    <gnl:bDropDownList ID="ddlYayinTuru" runat="server" />
    <gnl:bButton ID="btnFiltrele" runat="server" OnClick="btnFiltrele_Click" Text="btnFiltrele" />
    <gnl:bButton ID="btnExcel" runat="server" OnClick="btnExcelAktar_Click" Text="btnExcel" />
    <gnl:bButton ID="btnTemizle" runat="server" OnClick="btnTemizle_Click" Text="btnTemizle" />
    <gnl:bButton ID="btnToplamGoster" runat="server" OnClick="btnToplamGoster_Click" Text="btnToplamGoster" />
    <gnl:bGrid ID="GridYayinAdetSayisi" runat="server" OnNeedDataSource="GridYayinAdetSayisi_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="Yazar" DataField="Yazar" />
                <rad:GridBoundColumn UniqueName="Yayinevi" DataField="Yayinevi" />
                <rad:GridBoundColumn UniqueName="YayinTuru" DataField="YayinTuru" />
                <rad:GridBoundColumn UniqueName="AdetSayisi" DataField="AdetSayisi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bGrid ID="GridYayinToplam" runat="server" OnNeedDataSource="GridYayinToplam_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="AdetSayisi" DataField="AdetSayisi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
