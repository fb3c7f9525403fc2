<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DersDefteriHaftalikDersProgrami_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="errorLbl" runat="server" />
    <telerik:RadComboBox ID="DropDownListSeviyeRapor" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListSeviyeRapor_SelectedIndexChanged" />
    <telerik:RadComboBox ID="ddlSiniflar" runat="server" />
    <telerik:RadDateTimePicker ID="RadDateTimePicker_BaslamaTarihi" runat="server" />
    <telerik:RadDateTimePicker ID="RadDateTimePicker_BitisTarihi" runat="server" />
    <gnl:bLabel ID="lblUyari" runat="server" />
    <asp:Button ID="btnRapor" runat="server" OnClick="btnRapor_Click" Text="btnRapor" />
    <telerik:RadComboBox ID="DropDownListSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListSeviye_SelectedIndexChanged" />
    <telerik:RadComboBox ID="DropDownListDersHavuzu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListDersHavuzu_SelectedIndexChanged" />
    <telerik:RadGrid ID="DersDefteri" runat="server" OnNeedDataSource="gridDersDefteri_NeedDataSource" />
</asp:Content>
