<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_HizliOgrenciKayit_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <asp:CustomValidator ID="CV" runat="server" />
    <gnl:bLabel ID="lblWarning" runat="server" />
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bDropDownList ID="cmbSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
    <gnl:bButton ID="btnYeniKayit" runat="server" OnClick="btnYeniKayit_Click" Text="btnYeniKayit" />
    <gnl:bButton ID="btnKaydet1" runat="server" Text="btnKaydet1" OnClick="btnKaydet_Click" />
    <gnl:bButton ID="BButton20" runat="server" Text="BButton20" />
    <gnl:bButton ID="btnTemizle" runat="server" OnClick="btnTemizle_Click" Text="btnTemizle" />
    <gnl:bPanel ID="pnlYeniOgrenci" runat="server" />
    <gnl:bGrid ID="grdYeniOgrenci" runat="server" OnItemDataBound="grdYeniOgrenci_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlCinsiyet" runat="server" />
                        <gnl:bDropDownList ID="ddlYabanciDil" runat="server" />
                        <gnl:bDropDownList ID="BolumuBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="BolumuBDropDownList_SelectedIndexChanged" />
                        <gnl:bDropDownList ID="DalDdl" runat="server" />
                        <gnl:bRadioButton ID="rblAnneYeni" runat="server" />
                        <gnl:bRadioButton ID="rblBabaYeni" runat="server" />
                        <gnl:bTextBox ID="txtAnneAdiYeni" runat="server" />
                        <gnl:bTextBox ID="txtAnneSoyadiYeni" runat="server" />
                        <gnl:bTextBox ID="txtAnneTCYeni" runat="server" />
                        <gnl:bTextBox ID="txtAnneTelefonYeni" runat="server" />
                        <gnl:bTextBox ID="txtBabaAdiYeni" runat="server" />
                        <gnl:bTextBox ID="txtBabaSoyadiYeni" runat="server" />
                        <gnl:bTextBox ID="txtBabaTCYeni" runat="server" />
                        <gnl:bTextBox ID="txtBabaTelefonYeni" runat="server" />
                        <gnl:bTextBox ID="txtNumarasiYeni" runat="server" />
                        <gnl:bTextBox ID="txtOgrenciAdiYeni" runat="server" />
                        <gnl:bTextBox ID="txtOgrenciSoyadiYeni" runat="server" />
                        <gnl:bTextBox ID="txtTCKimlikNoYeni" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="OgrenciIDHiddenField" runat="server" />
    <asp:HiddenField ID="OgrenciSeviyeIDHiddenField" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bGrid ID="grdOgrenciVeliBilgileri" runat="server" OnNeedDataSource="grdOgrenciVeliBilgileri_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:CheckBox ID="anneRbl" runat="server" Checked='<%# Eval("VeliSecimi").ToString() == "Anne" %>' />
                        <asp:CheckBox ID="babaRbl" runat="server" Checked='<%# Eval("VeliSecimi").ToString() == "Baba" %>' />
                        <asp:TextBox ID="txtAnneAdiSoyadi" runat="server" Text='<%# Eval("AnneAdiSoyadi") %>' />
                        <asp:TextBox ID="txtAnneTC" runat="server" Text='<%# Eval("AnneTC") %>' />
                        <asp:TextBox ID="txtAnneTel" runat="server" Text='<%# Eval("AnneTel") %>' />
                        <asp:TextBox ID="txtBabaAdiSoyadi" runat="server" Text='<%# Eval("BabaAdiSoyadi") %>' />
                        <asp:TextBox ID="txtBabaTC" runat="server" Text='<%# Eval("BabaTC") %>' />
                        <asp:TextBox ID="txtBabaTel" runat="server" Text='<%# Eval("BabaTel") %>' />
                        <asp:TextBox ID="txtOgrenciAdiSoyadi" runat="server" Text='<%# Eval("OgrenciAdiSoyadi") %>' />
                        <asp:TextBox ID="txtOgrenciTel" runat="server" Text='<%# Eval("OgrenciTel") %>' />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadWindow ID="rwBosOgrenciNumaralari" runat="server" />
</asp:Content>
