<?xml version="1.0" encoding="utf-8"?>
<!-- Smart paste, filter stage (SP_Filter.xslt beside XA.SmartPaste.dll): the pasted HTML, read as XML, without what
     is not content (head, scripts, styles, comments, Office data islands and empty Office paragraph marks), every
     element and attribute name in lower case and without namespace. Parameter ImageType and the extension object
     urn:xpressauthor:smartpaste:extensions are passed to every stage; this one needs neither. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="xml" encoding="utf-8" omit-xml-declaration="yes"/>

  <xsl:template match="*">
    <xsl:element name="{translate(local-name(), 'ABCDEFGHIJKLMNOPQRSTUVWXYZ', 'abcdefghijklmnopqrstuvwxyz')}">
      <xsl:for-each select="@*[not(starts-with(local-name(), 'xmlns'))]">
        <xsl:attribute name="{translate(local-name(), 'ABCDEFGHIJKLMNOPQRSTUVWXYZ', 'abcdefghijklmnopqrstuvwxyz')}">
          <xsl:value-of select="."/>
        </xsl:attribute>
      </xsl:for-each>
      <xsl:apply-templates/>
    </xsl:element>
  </xsl:template>

  <xsl:template match="*[contains('|head|script|style|xml|meta|link|title|',
                          concat('|', translate(local-name(), 'ABCDEFGHIJKLMNOPQRSTUVWXYZ', 'abcdefghijklmnopqrstuvwxyz'), '|'))]"/>

  <!-- Office's o:p (op where the reader drops the prefix) marks an empty paragraph: its text, if any, is kept. -->
  <xsl:template match="*[translate(name(), 'OP', 'op') = 'o:p' or translate(name(), 'OP', 'op') = 'op'
                         or (local-name() = 'p' and namespace-uri() = 'urn:schemas-microsoft-com:office:office')]">
    <xsl:apply-templates/>
  </xsl:template>

  <xsl:template match="comment() | processing-instruction()"/>
</xsl:stylesheet>
