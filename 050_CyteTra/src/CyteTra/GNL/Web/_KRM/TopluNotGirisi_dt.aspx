<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_TopluNotGirisi_dt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="donemHdn" runat="server" />
    <gnl:bPanel ID="BPanel3" runat="server">
        <gnl:bPanel ID="PanelSinifDers" runat="server">
            <gnl:bLabel ID="LabelSinif" runat="server" />
            <gnl:bDropDownList ID="DropSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSinif_SelectedIndexChanged" />
            <gnl:bLabel ID="LabelDers" runat="server" />
            <gnl:bDropDownList ID="DropDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDers_SelectedIndexChanged" />
        </gnl:bPanel>
        <gnl:bPanel ID="PanelNotGirisi" runat="server">
            <asp:PlaceHolder ID="nPh" runat="server" />
            <gnl:bActionBar ID="NotGirisiBActionBar" runat="server" OnActionBarClick="NotGirisiBActionBar_ActionBarClick" />
        </gnl:bPanel>
    </gnl:bPanel>
    <gnl:bPanel ID="bPanelXls" runat="server">
        <gnl:bCustomValidator ID="filesizeCvl" runat="server" />
        <gnl:bLegendLabel ID="bLinkButton_CsvOrnek" runat="server" />
        <upload:bUpload ID="DosyaLoad" runat="server" OnValidatingFile="DosyaLoad_ValidatingFile" />
        <gnl:bLabel ID="dosyaAdiLbl" runat="server" />
        <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
        <gnl:bGrid ID="excelGrid" runat="server" OnNeedDataSource="excelGrid_NeedDataSource" OnItemDataBound="excelGrid_ItemDataBound">
            <MasterTableView>
                <Columns>
                    <rad:GridTemplateColumn UniqueName="Secili">
                        <ItemTemplate>
                            <asp:HiddenField ID="DersHavuzuID" runat="server" />
                            <gnl:bCheckBox ID="bchk" runat="server" />
                            <gnl:bLabel ID="blbl" runat="server" />
                            <asp:HiddenField ID="hdnOgrenciSeviyeID" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bWindow ID="Window" runat="server" />
    <telerik:RadCodeBlock ID="rcbNotFisi" runat="server">
        <script type="text/javascript">
            // The bar's Liste Al [the Not form's Print]: the grade slip of the chosen class, lesson and term
            // [donemHdn, the grade control's] [_KRM/Reports/NotFisi_rpt reads SinifID, DersHavuzuID, DonemID] in
            // the page's window, as the other grade pages' showReport opens theirs.
            function showReport() {
                var sinif = document.getElementById('<%= DropSinif.ClientID %>').value, ders = document.getElementById('<%= DropDers.ClientID %>').value;
                RadShowWindow('<%= ResolveUrl("~/_KRM/Reports/NotFisi_rpt.aspx") %>?SinifID=' + encodeURIComponent(sinif) + '&DersHavuzuID='
                    + encodeURIComponent(ders) + '&DonemID=' + encodeURIComponent(document.getElementById('<%= donemHdn.ClientID %>').value) + '&Master=Window', 500, 500);
                return false;
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
