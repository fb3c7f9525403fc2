<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.EtutOgrenciDevamsizlik" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadDatePicker ID="rdBasTarih" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadDatePicker ID="rdBitTarih" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="cmbEtutler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEtutler_SelectedIndexChanged" />
    <gnl:bCheckBox ID="chkSMS" runat="server" />
    <gnl:bCheckBox ID="chkEposta" runat="server" />
    <telerik:RadGrid ID="grdOgrenciler" runat="server" AutoGenerateColumns="false" OnNeedDataSource="grdOgrenciler_NeedDataSource" OnItemDataBound="grdOgrenciler_ItemDataBound">
        <MasterTableView DataKeyNames="OgrenciSeviyeId" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" />
                <telerik:GridBoundColumn UniqueName="DevamDurumu" DataField="DevamDurumu" />
                <telerik:GridTemplateColumn UniqueName="DevamGiris">
                    <ItemTemplate>
                        <telerik:RadComboBox ID="cmbDevamsizlik" runat="server" DataTextField="Kod" DataValueField="KodID" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="DevamGoster">
                    <ItemTemplate>
                        <asp:Literal ID="ltrDevam" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn UniqueName="DevamAciklama" DataField="DevamDurumuAdi" Visible="false" />
                <telerik:GridTemplateColumn UniqueName="AciklamaGiris">
                    <ItemTemplate>
                        <telerik:RadTextBox ID="txtAciklama" runat="server" Text='<%# Eval("Aciklama") %>' />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn UniqueName="AciklamaGoster" DataField="Aciklama" Visible="false" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="rbYazdir" runat="server" OnClick="rbYazdir_Click" Text="rbYazdir" />
</asp:Content>
