<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciBilgileriGuncelle_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="customValidator" runat="server" />
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bDropDownList ID="cmbSinif" runat="server" />
    <gnl:bLabel ID="lblSiralama" runat="server" />
    <gnl:bRadioButtonList ID="rdSiralama" runat="server" />
    <gnl:bButton ID="btnAra" runat="server" OnClick="btnAra_Click" Text="btnAra" />
    <gnl:bGrid ID="grdOgrenciler" runat="server" AutoGenerateColumns="false" OnNeedDataSource="grdOgrenciler_NeedDataSource" OnItemDataBound="grdOgrenciler_ItemDataBound">
        <MasterTableView DataKeyNames="OgrenciID">
            <Columns>
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="cmbSinifInGrd" runat="server" />
                        <asp:HiddenField ID="hdSinif" runat="server" Value='<%# ((System.Data.DataRow)Container.DataItem)["SinifID"] %>' />
                        <gnl:bTextBox ID="txtAdi" runat="server" Text='<%# ((System.Data.DataRow)Container.DataItem)["Adi"] %>' />
                        <gnl:bTextBox ID="txtNumarasi" runat="server" Text='<%# ((System.Data.DataRow)Container.DataItem)["Numarasi"] %>' />
                        <gnl:bTextBox ID="txtSoyadi" runat="server" Text='<%# ((System.Data.DataRow)Container.DataItem)["Soyadi"] %>' />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
</asp:Content>
