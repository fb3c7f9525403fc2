<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL__Etkinlik_GenelFotograflar_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bPanel ID="UploadPanel" runat="server">
        <upload:bUpload ID="bUploadResim" runat="server" />
        <gnl:bLabel ID="BLabel1" runat="server" />
        <gnl:bTextBox ID="AciklamaTxT" runat="server" />
        <gnl:bLabel ID="BLabel2" runat="server" />
        <gnl:bDateTimePicker ID="dtpEklenmeTarihi" runat="server" />
        <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick1" />
    </gnl:bPanel>
    <gnl:bGrid ID="BGrid1" runat="server" OnItemDataBound="BGrid1_ItemDataBound" OnNeedDataSource="BGrid1_NeedDataSource" OnItemCommand="BGrid1_ItemCommand">
        <MasterTableView DataKeyNames="FotografID">
            <Columns>
                <rad:GridBoundColumn UniqueName="FotografID" DataField="FotografID" Display="false" />
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" HeaderText="Etkinlik_GenelFotograflar_Aciklama" />
                <rad:GridBoundColumn UniqueName="EklenmeTarihi" DataField="EklenmeTarihi" HeaderText="Etkinlik_GenelFotograflar_EklenmeTarihi" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridButtonColumn UniqueName="Sil" CommandName="Delete" Text="Sil" />
                <rad:GridTemplateColumn UniqueName="Fotograf">
                    <ItemTemplate>
                        <asp:ImageButton ID="Image" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bCustomValidator ID="DosyaBCustomValidator" runat="server" OnServerValidate="DosyaBCustomValidator_ServerValidate" Text="DosyaBCustomValidator" />
    <gnl:bCustomValidator ID="KaydetBCustomValidator" runat="server" OnServerValidate="KaydetBCustomValidator_ServerValidate" Text="KaydetBCustomValidator" />
</asp:Content>
