<?xml version="1.0" encoding="utf-8"?>
<!-- Hand-made small template for the example: the fields of the example declaration as an HTML table, not a real customs template -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
                xmlns:d="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3">
  <xsl:output method="html" encoding="utf-8" indent="yes"/>
  <xsl:template match="/d:ESADout_CU">
    <html>
      <head><meta charset="utf-8"/><title>Декларация на товары</title></head>
      <body>
        <h2>Декларация на товары <xsl:value-of select="@DocumentModeID"/></h2>
        <table border="1">
          <tr><td>Идентификатор документа</td><td><xsl:value-of select="d:DocumentID"/></td></tr>
          <tr><td>Таможенная процедура</td><td><xsl:value-of select="d:CustomsProcedure"/></td></tr>
          <tr><td>ИНН декларанта</td><td><xsl:value-of select="d:DeclarantINN"/></td></tr>
          <tr><td>Количество товаров</td><td><xsl:value-of select="d:TotalGoodsNumber"/></td></tr>
          <xsl:for-each select="d:ContainerNumber">
            <tr><td>Номер контейнера</td><td><xsl:value-of select="."/></td></tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
