<?xml version="1.0" encoding="utf-8"?>
<!-- Rendition of the sample document type as a presentation (the stylesheet of the ribbon control
     CreateRenditionPowerPoint, read by CreateRendition): a title slide, then a bulleted slide holding the paragraphs. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:xppt="urn:fennezadev.com/XpressPPT">
  <xsl:template match="/">
    <xsl:variable name="doc" select="*[local-name()='doc']" />
    <xsl:variable name="title" select="normalize-space($doc/*[local-name()='title'])" />
    <xppt:Presentation template="Sample.pot">
      <xppt:Slide index="1" type="Title Slide">
        <xppt:Shape index="1"><xppt:TextRun><xsl:value-of select="$title" /></xppt:TextRun></xppt:Shape>
      </xppt:Slide>
      <xppt:Slide index="2" type="Bulleted List">
        <xppt:Shape index="1"><xppt:TextRun><xsl:value-of select="$title" /></xppt:TextRun></xppt:Shape>
        <xppt:Shape index="2">
          <xsl:for-each select="$doc/*[local-name()='p']">
            <xppt:BulletItem><xppt:TextRun><xsl:value-of select="normalize-space(.)" /></xppt:TextRun></xppt:BulletItem>
          </xsl:for-each>
        </xppt:Shape>
      </xppt:Slide>
    </xppt:Presentation>
  </xsl:template>
</xsl:stylesheet>
