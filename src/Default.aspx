<%@ Page Inherits="MvcDI._Default" %>
