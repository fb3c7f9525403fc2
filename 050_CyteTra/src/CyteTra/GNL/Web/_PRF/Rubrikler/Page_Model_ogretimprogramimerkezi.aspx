<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ModelTanimlama.aspx.cs" Inherits="_PRF_Rubrikler_ModelTanimlama_mn" MasterPageFile="~/Page/MasterPage/MasterPage_Temp.master" %>
<%-- The rubric page's model tab (the iframe src of _PRF/Rubrikler/Rubrikler.aspx): the model definition page, _PRF_Rubrikler_ModelTanimlama_mn, as at ~/_PRF/Rubrikler/ModelTanimlama_mn.aspx. --%>

<%@ Register TagPrefix="uc" TagName="Rubrikler_ModelEkleme" Src="~/Component/Rubrikler_ModelEkleme.ascx" %>
<asp:Content ID="pageContent" ContentPlaceHolderID="pageContent" runat="server">
   
    <uc:Rubrikler_ModelEkleme ID="ModelEkleme" class="test ortayerlestirici table-responsive" runat="server"  IsEskiDerstenGir="False" />
  
</asp:Content>
