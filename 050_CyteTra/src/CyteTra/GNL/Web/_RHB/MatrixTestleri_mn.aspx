<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB._RHB_MatrixTestleri_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Rehberlik/MatrixSoruSelector.ascx" TagPrefix="uc" TagName="Component_Rehberlik_MatrixSoruSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:CheckBox ID="chkAktifmi" runat="server" />
    <gnl:bCheckBox ID="chkSecenekDogrumu" runat="server" />
    <gnl:bCustomValidator ID="cvError" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBaslamaTarihi" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBitisTarihi" runat="server" />
    <gnl:bGrid ID="grdMatrixTestSorulari" runat="server" OnNeedDataSource="grdMatrixTestSorulari_NeedDataSource" OnSelectedIndexChanged="grdMatrixTestSorulari_SelectedIndexChanged" />
    <gnl:bGrid ID="grdMatrixTestleri" runat="server" OnNeedDataSource="grdMatrixTestleri_NeedDataSource" OnSelectedIndexChanged="grdMatrixTestleri_SelectedIndexChanged" OnItemDataBound="grdMatrixTestleri_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <gnl:bButton ID="btnSonuc" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bGrid ID="grdSecenekler" runat="server" OnNeedDataSource="grdSecenekler_NeedDataSource" OnSelectedIndexChanged="grdSecenekler_SelectedIndexChanged" />
    <asp:Image ID="imgSoru" runat="server" />
    <uc:Component_Rehberlik_MatrixSoruSelector ID="matrixSoruSelector" runat="server" />
    <asp:Panel ID="pnlSecenekler" runat="server" />
    <asp:Panel ID="pnlSoruSecimi" runat="server" />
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
