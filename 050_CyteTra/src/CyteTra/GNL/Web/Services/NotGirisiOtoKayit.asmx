<%@ WebService Language="C#" Class="CyteTra.GNL.Web.Services.NotGirisiOtoKayit" %>
