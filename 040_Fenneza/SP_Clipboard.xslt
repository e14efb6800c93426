<?xml version="1.0" encoding="utf-8"?>
<!-- Smart paste, clipboard stage (SP_Clipboard.xslt beside XA.SmartPaste.dll, or the ClipboardXslt token): the
     filtered HTML as the neutral markup the import stylesheet maps to a schema, under one root:
     p, list/item, table/tgroup/tbody/row/entry (CALS), image (href, or data with ImageType=Embed), and inline
     b, i, u, strikethrough, sub, sup. Word's content controls (sdt, SdtTag and Title attributes) become elements that
     carry the tag as xPath (Emphasis for the title "Emphasis Element", else Element; a "Readonly Element" keeps no
     text of its own), and tracked insertions and
     deletions (ins, del) become insText/delText start and end marks, as the import of a reviewed document reads
     them. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
                xmlns:ext="urn:xpressauthor:smartpaste:extensions"
                xmlns:tc="urn:xpressauthor:trackchanges"
                exclude-result-prefixes="ext tc">
  <xsl:output method="xml" encoding="utf-8" omit-xml-declaration="yes"/>
  <xsl:param name="ImageType" select="'Reference'"/>

  <xsl:template match="/">
    <root>
      <xsl:choose>
        <xsl:when test="//body">
          <xsl:apply-templates select="//body/node()"/>
        </xsl:when>
        <xsl:otherwise>
          <xsl:apply-templates select="/*/node()"/>
        </xsl:otherwise>
      </xsl:choose>
    </root>
  </xsl:template>

  <!-- Blocks -->
  <xsl:template match="p | h1 | h2 | h3 | h4 | h5 | h6 | pre | blockquote | dt | dd">
    <p>
      <xsl:apply-templates/>
    </p>
  </xsl:template>

  <xsl:template match="ul | ol">
    <list type="{name()}">
      <xsl:apply-templates select="li"/>
    </list>
  </xsl:template>

  <xsl:template match="li">
    <item>
      <p>
        <xsl:apply-templates/>
      </p>
    </item>
  </xsl:template>

  <xsl:template match="table">
    <table>
      <tgroup>
        <xsl:attribute name="cols">
          <xsl:for-each select=".//tr">
            <xsl:sort select="count(td | th)" data-type="number" order="descending"/>
            <xsl:if test="position() = 1">
              <xsl:value-of select="count(td | th)"/>
            </xsl:if>
          </xsl:for-each>
        </xsl:attribute>
        <tbody>
          <xsl:apply-templates select=".//tr[generate-id(ancestor::table[1]) = generate-id(current())]"/>
        </tbody>
      </tgroup>
    </table>
  </xsl:template>

  <xsl:template match="tr">
    <row>
      <xsl:apply-templates select="td | th"/>
    </row>
  </xsl:template>

  <xsl:template match="td | th">
    <entry>
      <xsl:choose>
        <xsl:when test="p | h1 | h2 | h3 | h4 | h5 | h6 | ul | ol | table">
          <xsl:apply-templates/>
        </xsl:when>
        <xsl:otherwise>
          <p>
            <xsl:apply-templates/>
          </p>
        </xsl:otherwise>
      </xsl:choose>
    </entry>
  </xsl:template>

  <!-- Containers without meaning of their own -->
  <xsl:template match="div | span | font | a | center | section | article | tbody | thead | tfoot | small | big">
    <xsl:apply-templates/>
  </xsl:template>

  <!-- Inline formatting -->
  <xsl:template match="b | strong">
    <b><xsl:apply-templates/></b>
  </xsl:template>
  <xsl:template match="i | em">
    <i><xsl:apply-templates/></i>
  </xsl:template>
  <xsl:template match="u">
    <u><xsl:apply-templates/></u>
  </xsl:template>
  <xsl:template match="s | strike">
    <strikethrough><xsl:apply-templates/></strikethrough>
  </xsl:template>
  <xsl:template match="sub">
    <sub><xsl:apply-templates/></sub>
  </xsl:template>
  <xsl:template match="sup">
    <sup><xsl:apply-templates/></sup>
  </xsl:template>
  <xsl:template match="br">
    <xsl:value-of select="' '"/>
  </xsl:template>

  <xsl:template match="img">
    <xsl:choose>
      <xsl:when test="$ImageType = 'Embed'">
        <image data="{ext:GetBase64(string(@src))}"/>
      </xsl:when>
      <xsl:otherwise>
        <image href="{ext:GetNewLocation(string(@src))}"/>
      </xsl:otherwise>
    </xsl:choose>
  </xsl:template>

  <!-- Word content controls -->
  <xsl:template match="sdt | wsdt">
    <xsl:choose>
      <xsl:when test="string(@sdttag) = ''">
        <xsl:apply-templates/>
      </xsl:when>
      <xsl:when test="@title = 'Emphasis Element'">
        <Emphasis xPath="{@sdttag}">
          <xsl:apply-templates/>
        </Emphasis>
      </xsl:when>
      <xsl:otherwise>
        <Element xPath="{@sdttag}">
          <xsl:apply-templates/>
        </Element>
      </xsl:otherwise>
    </xsl:choose>
  </xsl:template>

  <!-- A read-only element's control is locked: its own text (a label the editor shows) is no content a reviewer
       wrote; the controls inside it keep theirs. -->
  <xsl:template match="text()[ancestor::*[self::sdt or self::wsdt][1][@title = 'Readonly Element']]"/>

  <!-- Inside a content control its paragraphs are its content. -->
  <xsl:template match="p[ancestor::sdt | ancestor::wsdt]" priority="1">
    <xsl:apply-templates/>
  </xsl:template>

  <!-- Tracked changes -->
  <xsl:template match="ins">
    <tc:insText type="start" revDate="{@datetime}"/>
    <xsl:apply-templates/>
    <tc:insText type="end"/>
  </xsl:template>
  <xsl:template match="del">
    <tc:delText type="start" revDate="{@datetime}"/>
    <xsl:apply-templates/>
    <tc:delText type="end"/>
  </xsl:template>

  <xsl:template match="text()[normalize-space() = ''][parent::body or parent::html or parent::div or parent::ul or parent::ol
                        or parent::table or parent::tbody or parent::thead or parent::tr or parent::sdt or parent::wsdt]"/>

  <xsl:template match="comment() | processing-instruction()"/>
</xsl:stylesheet>
