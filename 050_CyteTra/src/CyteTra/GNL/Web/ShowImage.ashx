<%@ WebHandler Language="C#" Class="CyteTra.GNL.Web.ShowImage" %>
