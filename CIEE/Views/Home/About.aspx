<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head>
    <title>Sobre - CIEE</title>
</head>
<body>
    <h2>Sobre</h2>
    <p>CIEE: controle inteligente de energia eletrica.</p>
</body>
</html>
