<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ACIKLAMA.KazanimAciklamaTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="pnlAciklamaTanimlama" runat="server" />
    <telerik:RadComboBox ID="cmbDersler" runat="server" DataTextField="DersAdi" DataValueField="DersID" AutoPostBack="true" OnSelectedIndexChanged="cmbDersler_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbAciklamaTuru" runat="server" DataTextField="Aciklama" DataValueField="KazanimAciklamaTurID" AutoPostBack="true" OnSelectedIndexChanged="cmbAciklamaTuru_SelectedIndexChanged" />
    <asp:Button ID="btnAciklamaTuruAdd" runat="server" OnClick="btnAciklamaTuruAdd_Click" Text="btnAciklamaTuruAdd" />
    <asp:Button ID="btnAciklamaTuruEdit" runat="server" OnClick="btnAciklamaTuruEdit_Click" Text="btnAciklamaTuruEdit" />
    <asp:Button ID="btnAciklamaTuruDelete" runat="server" OnClick="btnAciklamaTuruDelete_Click" Text="btnAciklamaTuruDelete" />
    <gnl:bPanel ID="pnlAciklamaTuru" runat="server" Visible="false">
        <telerik:RadTextBox ID="txtAciklamaTuru" runat="server" />
        <telerik:RadButton ID="btnAciklamaTuruSave" runat="server" OnClick="btnAciklamaTuruSave_Click" Text="btnAciklamaTuruSave" />
    </gnl:bPanel>
    <telerik:RadGrid ID="grdAciklamaTanimlari" runat="server">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="KazanimAciklamaTanimID" />
    </telerik:RadGrid>
    <telerik:RadButton ID="btnAciklamaTanimiAdd" runat="server" OnClick="btnAciklamaTanimiAdd_Click" Text="btnAciklamaTanimiAdd" />
    <telerik:RadButton ID="btnAciklamaTanimiEdit" runat="server" OnClick="btnAciklamaTanimiEdit_Click" Text="btnAciklamaTanimiEdit" />
    <telerik:RadButton ID="btnAciklamaTanimiDelete" runat="server" OnClick="btnAciklamaTanimiDelete_Click" Text="btnAciklamaTanimiDelete" />
    <telerik:RadButton ID="btnAciklamaTanimiCikis" runat="server" Text="btnAciklamaTanimiCikis" />
    <gnl:bPanel ID="pnlAciklamaTanimi" runat="server" Visible="false">
        <telerik:RadNumericTextBox ID="txtSira" runat="server" />
        <telerik:RadTextBox ID="txtBaslik" runat="server" />
        <telerik:RadTextBox ID="txtKisaBaslik" runat="server" />
        <telerik:RadTextBox ID="txtAciklama" runat="server" />
        <telerik:RadButton ID="btnAciklamaTanimiSave" runat="server" OnClick="btnAciklamaTanimiSave_Click" Text="btnAciklamaTanimiSave" />
    </gnl:bPanel>
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
