<%@ Application Language="C#" Inherits="CIEE.MvcApplication" %>
