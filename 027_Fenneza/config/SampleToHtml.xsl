<?xml version="1.0" encoding="utf-8"?>
<!-- Rendition of the sample document type to HTML (CreateRendition, PreviewRendition and EmailRendition's xslt). -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:s="urn:xpressauthor:sample" xmlns:dImg="urn:dImg" exclude-result-prefixes="s dImg">
  <xsl:output method="html" encoding="utf-8" />
  <xsl:template match="/">
    <html>
      <head><title><xsl:value-of select="//s:title[1]" /></title></head>
      <body><xsl:apply-templates /></body>
    </html>
  </xsl:template>
  <!-- The root's own text is the page data the add-in keeps there (a CDATA section holding its WordSection). -->
  <xsl:template match="s:doc/text()" />
  <xsl:template match="s:title"><h1><xsl:apply-templates /></h1></xsl:template>
  <xsl:template match="s:p"><p><xsl:apply-templates /></p></xsl:template>
  <xsl:template match="s:summary"><p class="summary"><xsl:apply-templates /></p></xsl:template>
  <xsl:template match="s:note"><p class="note"><xsl:apply-templates /></p></xsl:template>
  <xsl:template match="s:ul"><ul><xsl:apply-templates /></ul></xsl:template>
  <xsl:template match="s:li"><li><xsl:apply-templates /></li></xsl:template>
  <xsl:template match="s:b"><b><xsl:apply-templates /></b></xsl:template>
  <xsl:template match="s:i"><i><xsl:apply-templates /></i></xsl:template>
  <xsl:template match="s:term"><dfn><xsl:apply-templates /></dfn></xsl:template>
  <!-- A picture: its encoded picture is written into the add-in's temporary folder by the core's urn:dImg object (043). -->
  <xsl:template match="s:image"><img src="{dImg:decode(string(.), @filename)}" /></xsl:template>
  <xsl:template match="s:table"><table border="1"><xsl:apply-templates select=".//s:row" /></table></xsl:template>
  <xsl:template match="s:row"><tr><xsl:apply-templates /></tr></xsl:template>
  <xsl:template match="s:entry"><td><xsl:apply-templates /></td></xsl:template>
</xsl:stylesheet>
