<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.TesvikAlanOgrenciler" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <telerik:RadComboBox ID="ddlKurumListe" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <telerik:RadComboBox ID="ddlOkulListe" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkulListe_SelectedIndexChanged" />
    <gnl:bLabel ID="lbSinifi" runat="server" />
    <telerik:RadComboBox ID="ddlSiniflar" runat="server" CheckBoxes="true" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <telerik:RadButton ID="btnExcelListe" runat="server" OnClick="btnExcelListe_Click" Text="btnExcelListe" />
    <gnl:bLabel ID="lblSonuc" runat="server" />
    <telerik:RadGrid ID="grdOgrenciSeviyeleri" runat="server" OnNeedDataSource="grdOgrenciSeviyeleri_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="Veli" DataField="Veli" />
                <telerik:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
