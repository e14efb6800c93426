<?xml version="1.0" encoding="utf-8"?>
<!-- The portion mark of an element (read by AssignPreOrPostText, its PortionmarkXslt token): the element's
     classification in parentheses, shown before its text; nothing for an element without one (the core hands every
     declared attribute, an unset one empty). A result of the form "pre=TEXT post=TEXT" would give the text before and
     after. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text" />
  <xsl:template match="/*">
    <xsl:if test="@classification != ''">(<xsl:value-of select="@classification" />)</xsl:if>
  </xsl:template>
</xsl:stylesheet>
