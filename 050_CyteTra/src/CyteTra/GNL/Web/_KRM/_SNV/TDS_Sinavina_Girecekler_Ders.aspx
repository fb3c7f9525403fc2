<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM__SNV_TDS_Sinavina_Girecekler_Ders" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="DersBGrid" runat="server" OnNeedDataSource="DersBGrid_NeedDataSource" />
    <gnl:bDropDownList ID="SeviyeBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="SeviyeBDropDownList_SelectedIndexChanged" />
    <gnl:bGrid ID="SeviyeBGrid" runat="server" OnNeedDataSource="SeviyeBGrid_NeedDataSource" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bRadioButton ID="adiRbt" runat="server" />
    <asp:CheckBox ID="herSiniftaSayfaBasiChk" runat="server" />
    <gnl:bRadioButton ID="numaraRbt" runat="server" />
    <asp:CheckBox ID="sinifBazindaChk" runat="server" />
    <gnl:bRadioButton ID="soyadiRbt" runat="server" />
    <gnl:bDateTimePicker ID="tarihDtp" runat="server" />
</asp:Content>
