<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._AT.AkademikEtkinlikler" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bRadioButtonList ID="rblKategoriAdi" runat="server" />
    <gnl:bLabel ID="lblBaslik" runat="server" />
    <gnl:bTextBox ID="BaslikTxt" runat="server" />
    <gnl:bRequiredFieldValidator ID="baslikrfv" runat="server" ControlToValidate="BaslikTxt" Text="baslikrfv" />
    <gnl:bActionBar ID="bActionBar1" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bDropDownList ID="ddlAnaBaslik" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlAnaBaslik_SelectedIndexChanged" OnDataBound="ddlAnaBaslik_DataBound" />
    <gnl:bLegendLabel ID="bLegendLabel3" runat="server" />
    <gnl:bTreeView ID="EtkinlikTV" runat="server" OnNodeClick="EtkinlikTV_NodeClick" />
    <asp:Panel ID="pnlTanimlama" runat="server">
    <gnl:bLabel ID="lblBaslik0" runat="server" />
    <gnl:bTextBox ID="BaslikTxt0" runat="server" />
    <gnl:bRequiredFieldValidator ID="alanlar0rfv" runat="server" ControlToValidate="rblKategoriAdi" Text="alanlar0rfv" />
    </asp:Panel>
    <gnl:bActionBar ID="bActionBar" runat="server" OnActionBarClick="bActionBar_ActionBarClick">
        <gnl:bActionButton Type="New" />
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Delete" />
        <gnl:bActionButton Type="Cancel" />
    </gnl:bActionBar>
    <gnl:bButton ID="aktifBtn" runat="server" OnClick="aktifBtn_Click" Text="aktifBtn" CausesValidation="false" />
</asp:Content>
