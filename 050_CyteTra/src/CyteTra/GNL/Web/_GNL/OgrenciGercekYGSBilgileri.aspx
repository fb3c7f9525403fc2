<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciGercekYGSBilgileri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bPanel ID="bPanel" runat="server" />
    <telerik:RadTabStrip ID="RTS" runat="server" MultiPageID="RMP" AutoPostBack="true" OnTabClick="RTS_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageView_YgsBilgileriKaydet" Text="RadPageView_YgsBilgileriKaydet" />
            <telerik:RadTab PageViewID="RadPageView_ExcelleYgsBilgileriAl" Text="RadPageView_ExcelleYgsBilgileriAl" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RMP" runat="server">
        <telerik:RadPageView ID="RadPageView_YgsBilgileriKaydet" runat="server" />
        <telerik:RadPageView ID="RadPageView_ExcelleYgsBilgileriAl" runat="server" />
    </telerik:RadMultiPage>
    <gnl:bLabel ID="bLabel_Seviye" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Seviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Seviye_SelectedIndexChanged" />
    <gnl:bLabel ID="bLabel_SubesiSec" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Subeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Subeler_SelectedIndexChanged" />
    <telerik:RadGrid ID="RadGrid_GercekYGSBilgileri" runat="server" AutoGenerateColumns="false" OnNeedDataSource="RadGrid_GercekYGSBilgileri_NeedDataSource">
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
                        <asp:TextBox ID="TextBox_YGS_1" runat="server" Text='<%# Eval("ygsPuani1") %>' />
                        <asp:TextBox ID="TextBox_YGS_2" runat="server" Text='<%# Eval("ygsPuani2") %>' />
                        <asp:TextBox ID="TextBox_YGS_3" runat="server" Text='<%# Eval("ygsPuani3") %>' />
                        <asp:TextBox ID="TextBox_YGS_4" runat="server" Text='<%# Eval("ygsPuani4") %>' />
                        <asp:TextBox ID="TextBox_YGS_5" runat="server" Text='<%# Eval("ygsPuani5") %>' />
                        <asp:TextBox ID="TextBox_YGS_6" runat="server" Text='<%# Eval("ygsPuani6") %>' />
                        <telerik:RadButton ID="RadButton_Kaydet" runat="server" Text="RadButton_Kaydet" OnClick="RadButton_Kaydet_Click" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bLabel ID="dosyaSecimLbl" runat="server" />
    <upload:bUpload ID="DosyaLoad" runat="server" OnValidatingFile="DosyaLoad_ValidatingFile" />
    <gnl:bLabel ID="dosyaAdiLbl" runat="server" />
    <gnl:bLinkButton ID="lnkSablon" runat="server" OnClick="lnkSablon_Click" Text="lnkSablon" />
    <gnl:bLabel ID="aciklamaLbl" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bCustomValidator ID="filesizeCvl" runat="server" />
    <telerik:RadGrid ID="RadGrid_Excel_Ygs_Bilgileri" runat="server" OnNeedDataSource="RadGrid_Excel_Ygs_Bilgileri_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:TextBox ID="TextBox_FenBilimleriDogru" runat="server" />
                        <asp:TextBox ID="TextBox_FenBilimleriYanlis" runat="server" />
                        <asp:TextBox ID="TextBox_SosyalDogru" runat="server" />
                        <asp:TextBox ID="TextBox_SosyalYanlis" runat="server" />
                        <asp:TextBox ID="TextBox_TemelMatematikDogru" runat="server" />
                        <asp:TextBox ID="TextBox_TemelMatematikYanlis" runat="server" />
                        <asp:TextBox ID="TextBox_TurkceDogru" runat="server" />
                        <asp:TextBox ID="TextBox_TurkceYanlis" runat="server" />
                        <asp:TextBox ID="TextBox_YGS_1" runat="server" />
                        <asp:TextBox ID="TextBox_YGS_2" runat="server" />
                        <asp:TextBox ID="TextBox_YGS_3" runat="server" />
                        <asp:TextBox ID="TextBox_YGS_4" runat="server" />
                        <asp:TextBox ID="TextBox_YGS_5" runat="server" />
                        <asp:TextBox ID="TextBox_YGS_6" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
