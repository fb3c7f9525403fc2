<%@ Page Title="Page_Page_Header_lbl_Title" MaintainScrollPositionOnPostback="true" Language="C#" MasterPageFile="~/Site.Master"
    AutoEventWireup="true" CodeBehind="OgrenciGelisim.aspx.cs" Inherits="CyteTra.GNL.Web._RUB.Listeler" %>

<asp:Content ID="Content1" ContentPlaceHolderID="master_Content" runat="Server">
    <!-- Sınıf Seçimi -->
        <asp:ListBox ID="ddlSiniflar" runat="server" SelectionMode="Multiple" ></asp:ListBox>
        <br />
<asp:Button ID="btn" runat="server" OnClick="btn_Click" Text="btn" /> 
</asp:Content>
