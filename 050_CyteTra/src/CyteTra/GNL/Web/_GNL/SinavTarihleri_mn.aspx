<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_SinavTarihleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bDropDownList ID="DropDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDers_SelectedIndexChanged" />
    <gnl:bDropDownList ID="DropDersGrup" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDersGrup_SelectedIndexChanged" />
    <gnl:bDropDownList ID="DropDonem" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDonem_SelectedIndexChanged" />
    <gnl:bDropDownList ID="DropSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSeviye_SelectedIndexChanged" />
    <gnl:bDropDownList ID="DropSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSinif_SelectedIndexChanged" />
    <gnl:bActionBar ID="SinavTarihActionBar" runat="server" OnActionBarClick="SinavTarihActionBar_ActionBarClick" />
    <asp:CheckBox ID="chkTamamenKapali" runat="server" AutoPostBack="true" OnCheckedChanged="chkTamamenKapali_CheckChanged" />
    <asp:Label ID="lbUyari" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" Visible="false" Text="BLabel1" />
    <gnl:bGrid ID="bGrid" runat="server" OnNeedDataSource="bGrid_NeedDataSource" OnItemDataBound="bGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="NotGirisBaslamaTarihi">
                    <ItemTemplate>
                        <gnl:bDateTimePicker ID="basDtp" runat="server" />
                        <gnl:bTimeField ID="basTf" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="NotGirisBitisTarihi">
                    <ItemTemplate>
                        <gnl:bDateTimePicker ID="bitDtp" runat="server" />
                        <gnl:bTimeField ID="bitTf" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="NotGirisKontrolu">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chk" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="Tarihi">
                    <ItemTemplate>
                        <gnl:bDateTimePicker ID="dtp" runat="server" />
                        <gnl:bRangeValidator ID="rv" runat="server" ControlToValidate="DropDers" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <rad:RadCalendar ID="calendar" runat="server" />
</asp:Content>
