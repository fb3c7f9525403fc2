<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._POS.POS_UrunAktarim" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="kaydedildiLbl" runat="server" />
    <gnl:bLabel ID="dosyaSecimLbl" runat="server" />
    <upload:bUpload ID="DosyaLoad" runat="server" MaxFileSize="4194304" OnValidatingFile="DosyaLoad_ValidatingFile" />
    <gnl:bLabel ID="dosyaAdiLbl" runat="server" />
    <gnl:bLabel ID="aciklamaLbl" runat="server" />
    <gnl:bLinkButton ID="lnkSablon" runat="server" OnClick="lnkSablon_Click" Text="lnkSablon" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bCustomValidator ID="filesizeCvl" runat="server" />
    <gnl:bCustomValidator ID="excelCv" runat="server" />
    <gnl:bGrid ID="excelGrid" runat="server" OnNeedDataSource="excelGrid_NeedDataSource" OnItemCreated="excelGrid_ItemCreated" OnItemDataBound="excelGrid_ItemDataBound" OnDataBound="excelGrid_DataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddl" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="UrunGrubu">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="urunGrubuDdl" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
