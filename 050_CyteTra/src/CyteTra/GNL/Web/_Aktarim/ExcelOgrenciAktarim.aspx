<%@ Page Language="C#" AutoEventWireup="true" Inherits="_Aktarim_ExcelOgrenciAktarim" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <a id="sekmeExcel" runat="server">Excel</a>
    <a id="sekmeMesem" runat="server">MESEM</a>
    <asp:Literal ID="ltlBaslik" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bLabel ID="kaydedildiLbl" runat="server" />
    <gnl:bLabel ID="lblSaveProgress" runat="server" />
    <gnl:bLabel ID="lblImportProgress" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <upload:bUpload ID="DosyaLoad" runat="server" MaxFileSize="4194304" OnValidatingFile="DosyaLoad_ValidatingFile" />
    <gnl:bLabel ID="dosyaAdiLbl" runat="server" />
    <gnl:bLinkButton ID="lnkSablon" runat="server" OnClick="lnkSablon_Click" Text="lnkSablon" />
    <gnl:bLabel ID="aciklamaLbl" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:Button ID="btnExcelSaveNextChunk" runat="server" OnClick="btnExcelSaveNextChunk_Click" style="display:none" />
    <gnl:bCustomValidator ID="filesizeCvl" runat="server" />
    <gnl:bCustomValidator ID="excelCv" runat="server" />
    <div id="lblTekrarUyari" runat="server"></div>
    <asp:ObjectDataSource ID="urunGruplariOds" runat="server" />
    <gnl:bPanel ID="pnlOgrenci" runat="server" />
    <gnl:bGrid ID="excelGrid" runat="server" OnNeedDataSource="excelGrid_NeedDataSource" OnItemCreated="excelGrid_ItemCreated" OnItemDataBound="excelGrid_ItemDataBound" OnDataBound="excelGrid_DataBound" AutoGenerateColumns="true">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Sinifi">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlSinif" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <gnl:bLiteral ID="bLrtImgWarning" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
