<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciGercekTYTBilgileri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildiTYT" runat="server" />
    <gnl:bLabel ID="BLabelHataTYT" runat="server" />
    <gnl:bPanel ID="bPanelTYT" runat="server" />
    <telerik:RadTabStrip ID="RTSTYT" runat="server" MultiPageID="RMPTYT">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageView_TytBilgileriKaydet" />
            <telerik:RadTab PageViewID="RadPageView_ExcelleTytBilgileriAl" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RMPTYT" runat="server">
        <telerik:RadPageView ID="RadPageView_TytBilgileriKaydet" runat="server" />
        <telerik:RadPageView ID="RadPageView_ExcelleTytBilgileriAl" runat="server" />
    </telerik:RadMultiPage>
    <gnl:bLabel ID="bLabel_SeviyeTYT" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_SeviyeTYT" runat="server" />
    <gnl:bLabel ID="bLabel_SubesiSecTYT" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_SubelerTYT" runat="server" />
    <telerik:RadGrid ID="RadGrid_GercekTYTBilgileri" runat="server" OnNeedDataSource="RadGrid_GercekTYTBilgileri_NeedDataSource" />
    <gnl:bLabel ID="dosyaSecimLblTYT" runat="server" />
    <upload:bUpload ID="DosyaLoadTYT" runat="server" />
    <gnl:bLabel ID="dosyaAdiLblTYT" runat="server" />
    <gnl:bLinkButton ID="lnkSablonTYT" runat="server" Text="lnkSablonTYT" OnClick="lnkSablon_Click" />
    <gnl:bLabel ID="aciklamaLblTYT" runat="server" />
    <gnl:bActionBar ID="actionBarTYT" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bCustomValidator ID="filesizeCvlTYT" runat="server" />
    <telerik:RadGrid ID="RadGrid_Excel_Tyt_Bilgileri" runat="server" OnNeedDataSource="RadGrid_Excel_Tyt_Bilgileri_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:TextBox ID="TextBox_FenBilimleriDogru" runat="server" />
                        <asp:TextBox ID="TextBox_FenBilimleriYanlis" runat="server" />
                        <asp:TextBox ID="TextBox_SosyalDogru" runat="server" />
                        <asp:TextBox ID="TextBox_SosyalYanlis" runat="server" />
                        <asp:TextBox ID="TextBox_TYT" runat="server" />
                        <asp:TextBox ID="TextBox_TemelMatematikDogru" runat="server" />
                        <asp:TextBox ID="TextBox_TemelMatematikYanlis" runat="server" />
                        <asp:TextBox ID="TextBox_TurkceDogru" runat="server" />
                        <asp:TextBox ID="TextBox_TurkceYanlis" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
