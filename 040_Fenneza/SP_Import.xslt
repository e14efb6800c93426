<?xml version="1.0" encoding="utf-8"?>
<!-- Smart paste, import stage (the ImportXslt token; a path that is not absolute is taken in the localized
     configuration folder): the neutral markup of SP_Clipboard.xslt mapped to the document's schema. In this plainest
     form the markup is kept as it is, which is also what the import of a reviewed document needs (elements carrying
     xPath, Emphasis, track-change marks). A schema's own import stylesheet takes its place. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="xml" encoding="utf-8" omit-xml-declaration="yes"/>

  <xsl:template match="@* | node()">
    <xsl:copy>
      <xsl:apply-templates select="@* | node()"/>
    </xsl:copy>
  </xsl:template>
</xsl:stylesheet>
