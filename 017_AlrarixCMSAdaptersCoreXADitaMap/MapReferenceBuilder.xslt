<?xml version="1.0" encoding="utf-8"?>
<!-- MapReferenceBuilderXslt of DitaMapSettings: a document dropped on a map becomes a reference to it, a topicref whose
     format tells a topic ("dita") from a map ("ditamap"). The map code then sets its href, id and navtitle from the CMS;
     a drop on an existing reference goes ahead only where name and format match those of the target. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:template match="/*" priority="0">
    <topicref format="dita" />
  </xsl:template>
  <xsl:template match="/map | /bookmap" priority="1">
    <topicref format="ditamap" />
  </xsl:template>
</xsl:stylesheet>
