<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB._RHB_MatrixTestleri_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Rehberlik/MatrixSoruSelector.ascx" TagPrefix="uc" TagName="Component_Rehberlik_MatrixSoruSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:CheckBox ID="chkAktifmi" runat="server" />
    <gnl:bCheckBox ID="chkSecenekDogrumu" runat="server" />
    <gnl:bCustomValidator ID="cvError" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBaslamaTarihi" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBitisTarihi" runat="server" />
    <gnl:bGrid ID="grdMatrixTestSorulari" runat="server" OnNeedDataSource="grdMatrixTestSorulari_NeedDataSource" OnSelectedIndexChanged="grdMatrixTestSorulari_SelectedIndexChanged" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="SoruID">
            <Columns>
                <rad:GridBoundColumn UniqueName="SoruNo" DataField="SoruNo" />
                <rad:GridButtonColumn UniqueName="Soru" CommandName="Select" DataTextField="Soru" />
                <rad:GridBoundColumn UniqueName="CevaplamaSuresi" DataField="CevaplamaSuresi" />
                <rad:GridBoundColumn UniqueName="Puan" DataField="Puan" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bGrid ID="grdMatrixTestleri" runat="server" OnNeedDataSource="grdMatrixTestleri_NeedDataSource" OnSelectedIndexChanged="grdMatrixTestleri_SelectedIndexChanged" OnItemDataBound="grdMatrixTestleri_ItemDataBound" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="MatrixTestID">
            <Columns>
                <rad:GridButtonColumn UniqueName="Aciklama" CommandName="Select" DataTextField="Aciklama" />
                <rad:GridBoundColumn UniqueName="BaslamaTarihi" DataField="BaslamaTarihi" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="BitisTarihi" DataField="BitisTarihi" DataFormatString="{0:d}" />
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <gnl:bButton ID="btnSonuc" runat="server" Text="btnSonuc" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bGrid ID="grdSecenekler" runat="server" OnNeedDataSource="grdSecenekler_NeedDataSource" OnSelectedIndexChanged="grdSecenekler_SelectedIndexChanged" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="SecenekID">
            <Columns>
                <rad:GridBoundColumn UniqueName="GosterimSirasi" DataField="GosterimSirasi" />
                <rad:GridButtonColumn UniqueName="SecenekMetin" CommandName="Select" DataTextField="SecenekMetin" />
                <rad:GridCheckBoxColumn UniqueName="DogruMu" DataField="DogruMu" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:Image ID="imgSoru" runat="server" />
    <asp:Panel ID="pnlSecenekler" runat="server" />
    <asp:Panel ID="pnlSoruSecimi" runat="server">
        <uc:Component_Rehberlik_MatrixSoruSelector ID="matrixSoruSelector" runat="server" />
    </asp:Panel>
    <gnl:bPanel ID="pnlSoruTanimlari" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <gnl:bTextBox ID="txtCevaplamaSuresi" runat="server" />
    <gnl:bTextBox ID="txtPuan" runat="server" />
    <gnl:bTextBox ID="txtSecenekGosterimSirasi" runat="server" />
    <gnl:bTextBox ID="txtSecenekIndex" runat="server" />
    <gnl:bTextBox ID="txtSecenekMetin" runat="server" />
    <telerik:RadNumericTextBox ID="txtSira" runat="server" />
    <gnl:bTextBox ID="txtSoru" runat="server" />
    <gnl:bTextBox ID="txtSoruNo" runat="server" />
    <asp:Literal ID="ltrMesaj" runat="server" />
</asp:Content>
