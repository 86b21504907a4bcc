<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head>
    <title>Erro - CIEE</title>
</head>
<body>
    <h2>Desculpe, ocorreu um erro ao processar sua solicitacao.</h2>
</body>
</html>
