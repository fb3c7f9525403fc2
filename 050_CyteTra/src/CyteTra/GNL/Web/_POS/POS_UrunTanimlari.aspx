<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._POS.POS_UrunTanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="kaydedildiLbl" runat="server" Visible="false" Text="kaydedildiLbl" />
    <gnl:bLabel ID="lblUyari" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="grupLbl" runat="server" />
    <gnl:bRequiredFieldValidator ID="grupRfv" runat="server" ControlToValidate="grupDdl" InitialValue="-1" Text="grupRfv" />
    <gnl:bDropDownList ID="grupDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="grupDdl_SelectedIndexChanged" />
    <gnl:bLabel ID="urunAdiLbl" runat="server" />
    <gnl:bRequiredFieldValidator ID="urunAdiRfv" runat="server" ControlToValidate="urunAdiTxt" Text="urunAdiRfv" />
    <gnl:bTextBox ID="urunAdiTxt" runat="server" />
    <asp:HiddenField ID="urunID" runat="server" />
    <gnl:bLabel ID="barkodNoLbl" runat="server" />
    <gnl:bTextBox ID="barkodNoTxt" runat="server" />
    <gnl:bCustomValidator ID="barkodNoCv" runat="server" OnServerValidate="barkodNoCv_ServerValidate" Text="barkodNoCv" />
    <gnl:bButton ID="btnBarKodAra" runat="server" OnClick="btnBarKodAra_Click" Text="btnBarKodAra" />
    <gnl:bLabel ID="barkodNo2Lbl" runat="server" />
    <gnl:bTextBox ID="barkodNo2Txt" runat="server" />
    <gnl:bLabel ID="satisFiyatiLbl" runat="server" />
    <gnl:bRequiredFieldValidator ID="satisFiyatiRfv" runat="server" ControlToValidate="satisFiyatiTxt" Text="satisFiyatiRfv" />
    <gnl:bTextBox ID="satisFiyatiTxt" runat="server" />
    <gnl:bLabel ID="stokKodulbl" runat="server" />
    <gnl:bTextBox ID="stokKoduTxt" runat="server" />
    <gnl:bLabel ID="birimFiyatLbl" runat="server" />
    <gnl:bTextBox ID="birimFiyatTxt" runat="server" />
    <gnl:bLabel ID="aktifLbl" runat="server" />
    <gnl:bCheckBox ID="aktifChk" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="alisFiyatiTxt" runat="server" />
    <gnl:bLabel ID="kdvLbl" runat="server" />
    <gnl:bTextBox ID="kdvTxt" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bButton ID="listeBtn" runat="server" OnClick="listeBtn_Click" Text="listeBtn" CausesValidation="false" />
    <gnl:bButton ID="grupBtn" runat="server" OnClick="grupBtn_Click" Text="grupBtn" CausesValidation="false" />
    <gnl:bHyperlink ID="excelBtn" runat="server" Text="excelBtn" />
    <gnl:bGrid ID="urunlerGrid" runat="server" OnNeedDataSource="urunlerGrid_NeedDataSource" OnItemCommand="urunlerGrid_ItemCommand">
        <MasterTableView DataKeyNames="UrunID">
            <Columns>
                <rad:GridBoundColumn UniqueName="UrunID" DataField="UrunID" Display="false" />
                <rad:GridBoundColumn UniqueName="UrunGrubu" DataField="UrunGrubu" HeaderText="UrunGrubu" />
                <rad:GridButtonColumn UniqueName="UrunAdi" CommandName="Select" DataTextField="UrunAdi" HeaderText="UrunAdi" />
                <rad:GridBoundColumn UniqueName="BarkodNo" DataField="BarkodNo" HeaderText="BarkodNo" />
                <rad:GridBoundColumn UniqueName="StokKodu" DataField="StokKodu" HeaderText="StokKodu" />
                <rad:GridBoundColumn UniqueName="SatisFiyati" DataField="SatisFiyati" HeaderText="SatisFiyati" DataFormatString="{0:#,##0.00}" />
                <rad:GridBoundColumn UniqueName="KDVOrani" DataField="KDVOrani" HeaderText="KDVOrani" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="grupPnl" runat="server" Visible="false">
        <gnl:bLabel ID="grupAdiLbl" runat="server" />
        <gnl:bTextBox ID="grupAdiTxt" runat="server" />
        <asp:HiddenField ID="grupIDHdn" runat="server" />
        <gnl:bRequiredFieldValidator ID="grupAdiRfv" runat="server" ControlToValidate="grupAdiTxt" Text="grupAdiRfv" />
        <gnl:bButton ID="duzenleBtn" runat="server" Text="duzenleBtn" CausesValidation="false" />
        <gnl:bButton ID="silBtn" runat="server" OnClick="silBtn_Click" Text="silBtn" />
        <gnl:bButton ID="yeniBtn" runat="server" Text="yeniBtn" CausesValidation="false" />
        <gnl:bListBox ID="grupLb" runat="server" AutoPostBack="true" OnSelectedIndexChanged="grupLb_SelectedIndexChanged" />
        <gnl:bButton ID="kapatBtn" runat="server" OnClick="kapatBtn_Click" Text="POS_UrunTanimlari_Kapat" CausesValidation="false" />
    </gnl:bPanel>
</asp:Content>
