<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="OgretimProgramiTanimlama.aspx.cs" Inherits="_PRF_Rubrikler_OgretimProgramiTanimlama_mn" MasterPageFile="~/Page/MasterPage/MasterPage_Temp.master" %>

<%@ Register TagPrefix="uc" TagName="Rubrikler_ParametreSecme" Src="~/Component/OgretimProgramlari/OgretimProgramiParametreSecme.ascx" %>
<%@ Register TagPrefix="uc" TagName="ProgramGirmeSablonlu" Src="~/Component/OgretimProgramlari/SablonsuzProgramGirmeYeni.ascx" %>
<asp:Content ID="pageContent" ContentPlaceHolderID="pageContent" runat="server">
    <div id="divParametreSecme" runat="server" class="test" >
        <div class="ortayerlestirici">
            <uc:Rubrikler_ParametreSecme ID="ParametreSecme" runat="server" />
            <div class="text-right">
            <cc1:bButton ID="btnSeviyeDersModelSec" runat="server" Width="200px" meta:resourcekey="btnSeviyeDersModelSecResource1"
                Text="Seviye Ders Model Sec"  Skin="Lightblue" onclick="btnSeviyeDersModelSec_Click" />
         </div> 
         </div>
    </div>
    <div id="divProgramGirme" runat="server" class="test" visible="false">
        <uc:ProgramGirmeSablonlu ID="ProgramGirme" class="test ortayerlestirici table-responsive" runat="server" Yetki="False" Guncellenebilsin="True" Silinebilsin="True" />
    </div>
</asp:Content>
