<?xml version="1.0" encoding="UTF-8"?>
<!-- Copies the generated file as it is: the excel2king-xml instruction, the comment and the
     elements with their attributes. No XML declaration of its own; btnExporToXML_Click turns the
     instruction into the declaration afterwards. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="xml" encoding="UTF-8" omit-xml-declaration="yes" indent="yes" />
  <xsl:template match="@*|node()">
    <xsl:copy>
      <xsl:apply-templates select="@*|node()" />
    </xsl:copy>
  </xsl:template>
</xsl:stylesheet>
