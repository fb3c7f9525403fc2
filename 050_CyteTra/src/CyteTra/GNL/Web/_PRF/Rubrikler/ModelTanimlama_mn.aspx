<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ModelTanimlama.aspx.cs" Inherits="_PRF_Rubrikler_ModelTanimlama_mn" MasterPageFile="~/Page/MasterPage/MasterPage_Temp.master" %>

<%@ Register TagPrefix="uc" TagName="Rubrikler_ModelEkleme" Src="~/Component/Rubrikler_ModelEkleme.ascx" %>
<asp:Content ID="pageContent" ContentPlaceHolderID="pageContent" runat="server">
   
    <uc:Rubrikler_ModelEkleme ID="ModelEkleme" class="test ortayerlestirici table-responsive" runat="server"  IsEskiDerstenGir="False" />
  
</asp:Content>
