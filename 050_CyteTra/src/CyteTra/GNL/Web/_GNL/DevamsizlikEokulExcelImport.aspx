<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DevamsizlikEokulExcelImport" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlMain" runat="server" />
    <asp:Label ID="lblError" runat="server" />
    <asp:Label ID="lblSuccess" runat="server" />
    <gnl:bPanel ID="pnlUpload" runat="server">
        <telerik:RadAsyncUpload ID="ruDevamsizlik" runat="server" OnFileUploaded="ruDevamsizlik_FileUploaded" />
        <telerik:RadButton ID="btnUpload" runat="server" Text="btnUpload" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlListe" runat="server" Visible="false">
        <telerik:RadButton ID="btnYeniDosyaYukle" runat="server" OnClick="btnYeniDosyaYukle_Click" Text="btnYeniDosyaYukle" />
        <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
        <telerik:RadGrid ID="gridDevamsizlik" runat="server" OnNeedDataSource="gridDevamsizlik_NeedDataSource" OnItemDataBound="gridDevamsizlik_ItemDataBound" />
    </gnl:bPanel>
    <telerik:RadAjaxLoadingPanel ID="lp" runat="server" />
    <telerik:RadAjaxManager ID="ram" runat="server" />
</asp:Content>
