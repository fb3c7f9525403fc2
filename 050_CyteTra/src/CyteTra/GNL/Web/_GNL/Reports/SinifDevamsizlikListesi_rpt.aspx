<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_SinifDevamsizlikListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <div id="KarmaOptionsDiv" runat="server"></div>
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bRadioButton ID="RB_Ad" runat="server" />
    <gnl:bRadioButton ID="RB_Numara" runat="server" />
    <gnl:bRadioButton ID="RB_Soyad" runat="server" />
    <asp:DropDownList ID="ddlSeviyeler" runat="server" />
    <gnl:bDateTimePicker ID="tarihDtp" runat="server" />
    <asp:CheckBox ID="YatililarCB" runat="server" />
</asp:Content>
