<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._POS.POS_Yuklemeler" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/PersonelProfil.ascx" TagPrefix="uc" TagName="Component_PersonelProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="kaydedildiLbl" runat="server" Visible="false" Text="kaydedildiLbl" />
    <gnl:bLabel ID="hataLbl" runat="server" />
    <asp:PlaceHolder ID="OgrenciFihristPlaceHolder" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrenciProfil" runat="server" />
    <uc:Component_PersonelProfil ID="personelProfil" runat="server" />
    <gnl:bLabel ID="lbTcKimlik" runat="server" />
    <gnl:bTextBox ID="txtTcKimlik" runat="server" />
    <gnl:bButton ID="araOgrBtn" runat="server" Text="araOgrBtn" OnClick="araOgrBtn_Click" />
    <gnl:bLabel ID="okulNoLbl" runat="server" />
    <gnl:bTextBox ID="okulNoTxt" runat="server" />
    <gnl:bButton ID="araBtn" runat="server" Text="araBtn" OnClick="araBtn_Click" />
    <gnl:bLabel ID="kartNoLbl" runat="server" />
    <gnl:bTextBox ID="kartNoTxt" runat="server" />
    <gnl:bButton ID="araKartBtn" runat="server" Text="araKartBtn" OnClick="araKartBtn_Click" />
    <asp:RequiredFieldValidator ID="rFvKartNo" runat="server" Text="rFvKartNo" ValidationGroup="tanimlama" ControlToValidate="kartNoTxt" />
    <gnl:bLabel ID="gunlukLimitLbl" runat="server" />
    <gnl:bTextBox ID="gunlukLimitTxt" runat="server" />
    <gnl:bLabel ID="lblBakiye" runat="server" />
    <gnl:bTextBox ID="bakiyeTxt" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:Panel ID="hesapPnl" runat="server" />
    <gnl:bPanel ID="kisitlamaPnl" runat="server" />
    <gnl:bLabel ID="grupLbl" runat="server" />
    <gnl:bRequiredFieldValidator ID="grupRfv" runat="server" Text="grupRfv" ValidationGroup="kisitlama" ControlToValidate="grupDdl" />
    <gnl:bLabel ID="urunLbl" runat="server" />
    <gnl:bDropDownList ID="grupDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="grupDdl_SelectedIndexChanged" />
    <gnl:bDropDownList ID="urunDdl" runat="server" />
    <gnl:bActionBar ID="urunActionBar" runat="server" OnActionBarClick="urunActionBar_ActionBarClick" />
    <gnl:bGrid ID="kisitlamaGrid" runat="server" OnNeedDataSource="kisitlamaGrid_NeedDataSource" OnItemCommand="kisitlamaGrid_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="UrunID" DataField="UrunID" Display="false" />
                <rad:GridBoundColumn UniqueName="UrunGrubu" DataField="UrunGrubu" />
                <rad:GridBoundColumn UniqueName="UrunAdi" DataField="UrunAdi" />
                <rad:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="yuklemePnl" runat="server">
        <gnl:bLabel ID="tarihLbl" runat="server" />
        <gnl:bRequiredFieldValidator ID="tarihRfv" runat="server" Text="tarihRfv" ValidationGroup="yukleme" ControlToValidate="tarihDtp" />
        <gnl:bLabel ID="tutarLbl" runat="server" />
        <gnl:bRequiredFieldValidator ID="tutarRfv" runat="server" Text="tutarRfv" ValidationGroup="yukleme" ControlToValidate="tutarTxt" />
        <gnl:bDateTimePicker ID="tarihDtp" runat="server" />
        <gnl:bTextBox ID="tutarTxt" runat="server" />
        <gnl:bActionBar ID="yuklemeActionBar" runat="server" OnActionBarClick="yuklemeActionBar_ActionBarClick" />
    </gnl:bPanel>
    <gnl:bGrid ID="yuklemeGrid" runat="server" OnNeedDataSource="yuklemeGrid_NeedDataSource" OnItemCommand="yuklemeGrid_ItemCommand" OnItemDataBound="yuklemeGrid_ItemDataBound" ShowFooter="true">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="YuklemeID" DataField="YuklemeID" Display="false" />
                <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
                <rad:GridBoundColumn UniqueName="Tutar" DataField="Tutar" />
                <rad:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="pnlYuklemeler" runat="server">
        <gnl:bLabel ID="BLabel7" runat="server" />
        <telerik:RadDatePicker ID="rdBasTarih" runat="server" />
        <gnl:bLabel ID="BLabel8" runat="server" />
        <telerik:RadDatePicker ID="rdBitTarih" runat="server" />
        <gnl:bActionBar ID="bActionBarKisiYukleme" runat="server" OnActionBarClick="bActionBarKisiYukleme_ActionBarClick" />
        <telerik:RadGrid ID="grdKisiYukleme" runat="server">
            <MasterTableView>
                <Columns>
                    <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                    <telerik:GridBoundColumn UniqueName="KartID" DataField="KartID" />
                    <telerik:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
                    <telerik:GridBoundColumn UniqueName="Tutar" DataField="Tutar" />
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
    </gnl:bPanel>
    <gnl:bWindow ID="window" runat="server" ClientCallBackFunction="CallBackFunction" />
    <script type="text/javascript">
        // The student selection window, OgrenciSecim_sel, hands back "OgrenciSeviyeID_<key>": this page opens on that
        // student, whom it reads from the address as ID=, as araBtn_Click reopens it on a number's one student.
        function CallBackFunction(radWindow, returnValue) {
            location.search = 'ID=' + returnValue.substring(returnValue.indexOf('_') + 1);
        }
    </script>
    <asp:HiddenField ID="id" runat="server" />
</asp:Content>
