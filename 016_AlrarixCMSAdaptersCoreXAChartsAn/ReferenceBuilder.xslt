<?xml version="1.0" encoding="utf-8"?>
<!-- Builder of the element that references a chosen component (ReferenceChart, ReferenceRange, and 018's ReferenceSlide
     and PasteFromServer name it with their BuilderXSL/ChartBuilderXSL token). The method passes the component's URN as
     HRef and each of its tokens as a parameter: Element names the element (an image by default), Attribute the
     reference attribute it carries the URN in (href by default). -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:param name="HRef" />
  <xsl:param name="Element" select="'image'" />
  <xsl:param name="Attribute" select="'href'" />
  <xsl:template match="/">
    <xsl:element name="{$Element}">
      <xsl:attribute name="{$Attribute}">
        <xsl:value-of select="$HRef" />
      </xsl:attribute>
    </xsl:element>
  </xsl:template>
</xsl:stylesheet>
