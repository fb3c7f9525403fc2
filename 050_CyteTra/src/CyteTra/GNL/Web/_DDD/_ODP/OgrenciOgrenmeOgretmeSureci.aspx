<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.OgrenciOgrenmeOgretmeSureci" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Button ID="btnDeleteYorum" runat="server" OnClick="btnDeleteYorum_Click" Text="btnDeleteYorum" />
    <asp:Button ID="btnNewYorum" runat="server" OnClick="btnNewYorum_Click" Text="btnNewYorum" />
    <telerik:RadButton ID="btnOnay" runat="server" OnClick="btnOnay_Click" Text="btnOnay" />
    <asp:Button ID="btnOnayClose" runat="server" Text="btnOnayClose" />
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
    <div id="divIcerik" runat="server"></div>
    <div id="divNotlar" runat="server"></div>
    <div id="divYorumlar" runat="server"></div>
    <telerik:RadEditor ID="editorNotlar" runat="server" />
    <asp:HiddenField ID="hdnSelectedType" runat="server" />
    <telerik:RadListBox ID="lbNotlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="lbNotlar_SelectedIndexChanged" />
    <telerik:RadListBox ID="lbYorumlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="lbYorumlar_SelectedIndexChanged" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblInfo" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <telerik:RadTextBox ID="txtIcerikAciklamasi" runat="server" />
</asp:Content>
