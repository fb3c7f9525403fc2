<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciGercekTYTBilgileri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildiTYT" runat="server" Visible="false" Text="BLabelKaydedildiTYT" />
    <gnl:bLabel ID="BLabelHataTYT" runat="server" Visible="false" Text="BLabelHataTYT" />
    <gnl:bPanel ID="bPanelTYT" runat="server" />
    <telerik:RadTabStrip ID="RTSTYT" runat="server" MultiPageID="RMPTYT">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageView_TytBilgileriKaydet" Text="RadPageView_TytBilgileriKaydet" />
            <telerik:RadTab PageViewID="RadPageView_ExcelleTytBilgileriAl" Text="RadPageView_ExcelleTytBilgileriAl" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RMPTYT" runat="server">
        <telerik:RadPageView ID="RadPageView_TytBilgileriKaydet" runat="server" />
        <telerik:RadPageView ID="RadPageView_ExcelleTytBilgileriAl" runat="server" />
    </telerik:RadMultiPage>
    <gnl:bLabel ID="bLabel_SeviyeTYT" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_SeviyeTYT" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Seviye_SelectedIndexChanged" />
    <gnl:bLabel ID="bLabel_SubesiSecTYT" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_SubelerTYT" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Subeler_SelectedIndexChanged" />
    <telerik:RadGrid ID="RadGrid_GercekTYTBilgileri" runat="server" AutoGenerateColumns="false" OnNeedDataSource="RadGrid_GercekTYTBilgileri_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="column_OgrenciSeviyeId" DataField="OgrenciSeviyeId" HeaderText="OgrenciSeviyeId" />
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="AdiSoyadi" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:TextBox ID="TextBox_TurkceDogru" runat="server" Text='<%# Eval("trkDogru") %>' />
                        <asp:TextBox ID="TextBox_TurkceYanlis" runat="server" Text='<%# Eval("trkYanlis") %>' />
                        <asp:TextBox ID="TextBox_SosyalDogru" runat="server" Text='<%# Eval("sosDogru") %>' />
                        <asp:TextBox ID="TextBox_SosyalYanlis" runat="server" Text='<%# Eval("sosYanlis") %>' />
                        <asp:TextBox ID="TextBox_TemelMatematikDogru" runat="server" Text='<%# Eval("matDogru") %>' />
                        <asp:TextBox ID="TextBox_TemelMatematikYanlis" runat="server" Text='<%# Eval("matYanlis") %>' />
                        <asp:TextBox ID="TextBox_FenBilimleriDogru" runat="server" Text='<%# Eval("fenDogru") %>' />
                        <asp:TextBox ID="TextBox_FenBilimleriYanlis" runat="server" Text='<%# Eval("fenYanlis") %>' />
                        <asp:TextBox ID="TextBox_TYT" runat="server" Text='<%# Eval("tytPuani") %>' />
                        <telerik:RadButton ID="RadButton_Kaydet" runat="server" Text="RadButton_Kaydet" OnClick="RadButton_Kaydet_Click" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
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
