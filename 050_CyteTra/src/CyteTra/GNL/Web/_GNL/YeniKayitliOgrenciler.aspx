<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.YeniKayitliOgrenciler" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabel5" runat="server" />
    <telerik:RadComboBox ID="ddlKurumListe" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <telerik:RadComboBox ID="ddlOkulListe" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkulListe_SelectedIndexChanged" />
    <gnl:bLabel ID="lbSinifi" runat="server" />
    <telerik:RadComboBox ID="SinifiDropDownList" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <telerik:RadButton ID="rbExcelListe" runat="server" OnClick="rbExcelListe_Click" Text="rbExcelListe" />
    <gnl:bLabel ID="lblSonuc" runat="server" />
    <telerik:RadGrid ID="grdOgrenciSeviyeleri" runat="server" OnNeedDataSource="grdOgrenciSeviyeleri_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" />
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="AdSoyad" DataField="AdSoyad" />
                <telerik:GridBoundColumn UniqueName="Veli" DataField="Veli" />
                <telerik:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" />
                <telerik:GridBoundColumn UniqueName="Telefonlar" DataField="Telefonlar" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
