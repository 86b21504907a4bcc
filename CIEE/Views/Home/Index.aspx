<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head>
    <title>CIEE</title>
</head>
<body>
    <h2><%: ViewData["Message"] %></h2>
</body>
</html>
