<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SablonsuzProgramGirme.aspx.cs" Inherits="_PRF_Rubrikler_SablonsuzProgramGirme_mn" MasterPageFile="~/Page/MasterPage/MasterPage_Temp.master" %>

<%@ Register TagPrefix="uc" TagName="SablonsuzProgramGirmeYeni" Src="~/Component/OgretimProgramlari/SablonsuzProgramGirmeYeni.ascx" %>
<asp:Content ID="pageContent" ContentPlaceHolderID="pageContent" runat="server">

    <uc:SablonsuzProgramGirmeYeni ID="SablonsuzProgramGirme" runat="server" />

</asp:Content>
