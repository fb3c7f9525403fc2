<%@ WebHandler Language="C#" Class="CyteTra.GNL.Web.Component.Sinav.OrnekCevapAnahtari" %>
