<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.ServisTanimlari" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<%@ Register Src="~/Component/ServisTakibi.ascx" TagPrefix="uc" TagName="ServisTakibi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bTabStript ID="tabStript" runat="server" AutoPostBack="true" OnTabClick="tabStript_TabClick" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="tanimPnl" runat="server">
        <asp:HiddenField ID="ServisID" runat="server" />
        <gnl:bPanel ID="BPanel1" runat="server" />
        <gnl:bLabel ID="servisNoLbl" runat="server" />
        <gnl:bTextBox ID="servisNoTxt" runat="server" />
        <gnl:bRequiredFieldValidator ID="servisNoRfv" runat="server" ControlToValidate="servisNoTxt" Text="servisNoRfv" />
        <gnl:bLabel ID="BLabel14" runat="server" />
        <gnl:bTextBox ID="txtMarka" runat="server" />
        <gnl:bLabel ID="plakaLbl" runat="server" />
        <gnl:bTextBox ID="plakaTxt" runat="server" />
        <gnl:bRequiredFieldValidator ID="plakaRfv" runat="server" ControlToValidate="plakaTxt" Text="plakaRfv" />
        <gnl:bLabel ID="BLabel15" runat="server" />
        <gnl:bTextBox ID="txtModel" runat="server" />
        <gnl:bLabel ID="aciklamaLbl" runat="server" />
        <gnl:bDropDownList ID="ServisHatti" runat="server" />
        <gnl:bLabel ID="BLabel16" runat="server" />
        <gnl:bLabel ID="BLabelHata" runat="server" />
        <gnl:bTextBox ID="txtKapasite" runat="server" />
        <gnl:bLabel ID="BLabel17" runat="server" />
        <gnl:bTextBox ID="aciklamaTxt" runat="server" />
        <gnl:bLabel ID="BLabel18" runat="server" />
        <gnl:bTextBox ID="txtGuzergah" runat="server" />
        <asp:ImageButton ID="mapBtn" runat="server" OnClick="mapBtn_Click" />
        <gnl:bLabel ID="haritaAcikalamaTxt" runat="server" />
        <gnl:bPanel ID="soforPnl" runat="server" />
        <uc:Component_Kisi_Foto ID="soforFoto" runat="server" />
        <gnl:bLabel ID="BLabel1" runat="server" />
        <gnl:bTextBox ID="soforTcKimlikNoTxt" runat="server" />
        <gnl:bLabel ID="BLabel4" runat="server" />
        <gnl:bTextBox ID="soforEPostaTxt" runat="server" />
        <gnl:bLabel ID="BLabel2" runat="server" />
        <gnl:bTextBox ID="soforAdiTxt" runat="server" />
        <gnl:bRequiredFieldValidator ID="soforAdiRfv" runat="server" ControlToValidate="soforAdiTxt" Text="soforAdiRfv" />
        <gnl:bLabel ID="BLabel10" runat="server" />
        <gnl:bTextBox ID="soforUlkeKodu1Txt" runat="server" />
        <gnl:bTextBox ID="soforAlanKodu1Txt" runat="server" />
        <gnl:bTextBox ID="soforTelefonNo1Txt" runat="server" />
        <asp:HiddenField ID="soforTelefonNo1ID" runat="server" />
        <gnl:bRequiredFieldValidator ID="soforAlanKodu1Rfv" runat="server" ControlToValidate="soforAlanKodu1Txt" Text="soforAlanKodu1Rfv" />
        <gnl:bRequiredFieldValidator ID="soforTelefonNo1Rfv" runat="server" ControlToValidate="soforTelefonNo1Txt" Text="soforTelefonNo1Rfv" />
        <gnl:bLabel ID="BLabel3" runat="server" />
        <gnl:bTextBox ID="soforSoyadiTxt" runat="server" />
        <gnl:bRequiredFieldValidator ID="soforSoyadiRfv" runat="server" ControlToValidate="soforSoyadiTxt" Text="soforSoyadiRfv" />
        <gnl:bLabel ID="BLabel11" runat="server" />
        <gnl:bTextBox ID="soforUlkeKodu2Txt" runat="server" />
        <gnl:bTextBox ID="soforAlanKodu2Txt" runat="server" />
        <gnl:bTextBox ID="soforTelefonNo2Txt" runat="server" />
        <asp:HiddenField ID="soforTelefonNo2ID" runat="server" />
        <gnl:bLabel ID="BLabel9" runat="server" />
        <gnl:bDropDownList ID="soforCinsiyetDdl" runat="server" />
        <asp:HiddenField ID="soforID" runat="server" />
        <gnl:bPanel ID="soforYrdPnl" runat="server" />
        <uc:Component_Kisi_Foto ID="soforYrdFoto" runat="server" />
        <gnl:bLabel ID="BLabel5" runat="server" />
        <gnl:bTextBox ID="soforYrdTCKimlikNoTxt" runat="server" />
        <gnl:bLabel ID="BLabel8" runat="server" />
        <gnl:bTextBox ID="soforYrdEPostaTxt" runat="server" />
        <gnl:bLabel ID="BLabel6" runat="server" />
        <gnl:bTextBox ID="soforYrdAdiTxt" runat="server" />
        <gnl:bLabel ID="BLabel12" runat="server" />
        <gnl:bTextBox ID="soforYrdUlkeKodu1Txt" runat="server" />
        <gnl:bTextBox ID="soforYrdAlanKodu1Txt" runat="server" />
        <gnl:bTextBox ID="soforYrdTelefonNo1Txt" runat="server" />
        <asp:HiddenField ID="soforYrdTelefonNo1ID" runat="server" />
        <gnl:bLabel ID="BLabel7" runat="server" />
        <gnl:bTextBox ID="soforYrdSoyadiTxt" runat="server" />
        <gnl:bLabel ID="BLabel13" runat="server" />
        <gnl:bTextBox ID="soforYrdUlkeKodu2Txt" runat="server" />
        <gnl:bTextBox ID="soforYrdAlanKodu2Txt" runat="server" />
        <gnl:bTextBox ID="soforYrdTelefonNo2Txt" runat="server" />
        <asp:HiddenField ID="soforYrdTelefonNo2ID" runat="server" />
        <gnl:bLabel ID="CinsiyetBLabel" runat="server" />
        <gnl:bDropDownList ID="soforYrdCinsiyetDdl" runat="server" />
        <asp:HiddenField ID="soforYardimcisiID" runat="server" />
        <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
        <gnl:bPanel ID="servisPnl" runat="server" />
        <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnItemCommand="grid_ItemCommand">
            <MasterTableView>
                <Columns>
                    <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
                    <rad:GridBoundColumn UniqueName="ServisID" DataField="ServisID" Visible="false" />
                    <rad:GridBoundColumn UniqueName="ServisNumarasi" DataField="ServisNumarasi" />
                    <rad:GridBoundColumn UniqueName="Plaka" DataField="Plaka" />
                    <rad:GridBoundColumn UniqueName="ServisHatti" DataField="ServisHatti" />
                    <rad:GridBoundColumn UniqueName="SoforAdiSoyadi" DataField="SoforAdiSoyadi" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="hatPnl" runat="server">
        <gnl:bPanel ID="servisHatPnl" runat="server" />
        <gnl:bTextBox ID="txtServisHatti" runat="server" />
        <gnl:bLabel ID="UyariHatLabel" runat="server" Visible="false" Text="UyariHatLabel" />
        <gnl:bGrid ID="gridHat" runat="server" OnItemCommand="gridHat_ItemCommand" OnNeedDataSource="gridHat_NeedDataSource">
            <MasterTableView>
                <Columns>
                    <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
                    <rad:GridBoundColumn UniqueName="ServisHatID" DataField="ServisHatID" Visible="false" />
                    <rad:GridBoundColumn UniqueName="ServisHatti" DataField="ServisHatti" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <asp:Panel ID="updatedPnl" runat="server" />
    <gnl:bPanel ID="geoPnl" runat="server" Visible="false">
        <uc:ServisTakibi ID="servisTakibi" runat="server" />
        <gnl:bButton ID="kapatBtn" runat="server" OnClick="kapatBtn_Click" Text="ServisTanimlari_Kapat" CausesValidation="false" />
    </gnl:bPanel>
</asp:Content>
