#!/usr/bin/env python3
"""Writes a small Word document for trying Alrarix.TransformEngine.exe by hand: two headings, a paragraph
with bold text, a tracked insertion and deletion and a hyperlink, a two-level numbered list, a table with a
header row, a 1x1 picture and a content control tagged "meta-1".  Usage: make_sample_docx.py OUT.docx"""
import os, struct, sys, zipfile, zlib

NS = ('xmlns:w="http://schemas.openxmlformats.org/wordprocessingml/2006/main" '
      'xmlns:r="http://schemas.openxmlformats.org/officeDocument/2006/relationships" '
      'xmlns:wp="http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing" '
      'xmlns:a="http://schemas.openxmlformats.org/drawingml/2006/main" '
      'xmlns:pic="http://schemas.openxmlformats.org/drawingml/2006/picture"')
REL = 'http://schemas.openxmlformats.org/officeDocument/2006/relationships/'
CHANGE = 'w:author="me" w:date="2024-01-01T00:00:00Z"'

def png():
    def chunk(kind, data):
        return struct.pack('>I', len(data)) + kind + data + struct.pack('>I', zlib.crc32(kind + data) & 0xffffffff)
    return (b'\x89PNG\r\n\x1a\n' + chunk(b'IHDR', struct.pack('>IIBBBBB', 1, 1, 8, 2, 0, 0, 0))
            + chunk(b'IDAT', zlib.compress(b'\x00\xff\x00\x00')) + chunk(b'IEND', b''))

def p(text, ppr=''):
    return '<w:p><w:pPr>%s</w:pPr><w:r><w:t xml:space="preserve">%s</w:t></w:r></w:p>' % (ppr, text)

def item(text, level):
    return p(text, '<w:numPr><w:ilvl w:val="%d"/><w:numId w:val="1"/></w:numPr>' % level)

def cell(text):
    return '<w:tc>%s</w:tc>' % p(text)

body = ''.join([
    p('Heading One', '<w:pStyle w:val="Heading1"/>'),
    '<w:p><w:r><w:t xml:space="preserve">Plain </w:t></w:r><w:r><w:rPr><w:b/></w:rPr><w:t>bold</w:t></w:r>'
    '<w:ins w:id="1" %s><w:r><w:t xml:space="preserve"> inserted</w:t></w:r></w:ins>'
    '<w:del w:id="2" %s><w:r><w:delText> deleted</w:delText></w:r></w:del>'
    '<w:r><w:t xml:space="preserve">, see </w:t></w:r><w:hyperlink r:id="rIdLink"><w:r><w:t>example</w:t></w:r></w:hyperlink></w:p>'
    % (CHANGE, CHANGE),
    item('First item', 0), item('Second item', 0), item('Nested item', 1), item('Third item', 0),
    p('Heading Two', '<w:pStyle w:val="Heading2"/>'),
    '<w:tbl><w:tblPr><w:tblBorders><w:top w:val="single"/><w:left w:val="single"/><w:bottom w:val="single"/>'
    '<w:right w:val="single"/><w:insideH w:val="single"/><w:insideV w:val="single"/></w:tblBorders></w:tblPr>'
    '<w:tblGrid><w:gridCol w:w="2000"/><w:gridCol w:w="3000"/></w:tblGrid>'
    '<w:tr><w:trPr><w:tblHeader/></w:trPr>' + cell('Name') + cell('Value') + '</w:tr>'
    '<w:tr>' + cell('a') + cell('b') + '</w:tr></w:tbl>',
    '<w:p><w:r><w:drawing><wp:inline><wp:extent cx="9525" cy="9525"/><wp:docPr id="1" name="Picture 1" descr="dot"/>'
    '<a:graphic><a:graphicData uri="http://schemas.openxmlformats.org/drawingml/2006/picture"><pic:pic><pic:blipFill>'
    '<a:blip r:embed="rIdImg"/></pic:blipFill></pic:pic></a:graphicData></a:graphic></wp:inline></w:drawing></w:r></w:p>',
    '<w:sdt><w:sdtPr><w:alias w:val="Note"/><w:tag w:val="meta-1"/></w:sdtPr><w:sdtContent>' + p('Tagged note')
    + '</w:sdtContent></w:sdt>',
    '<w:sectPr/>'])

styles = ('<w:style w:type="paragraph" w:default="1" w:styleId="Normal"><w:name w:val="Normal"/></w:style>'
          '<w:style w:type="paragraph" w:styleId="Heading1"><w:basedOn w:val="Normal"/><w:pPr><w:outlineLvl w:val="0"/></w:pPr></w:style>'
          '<w:style w:type="paragraph" w:styleId="Heading2"><w:basedOn w:val="Normal"/><w:pPr><w:outlineLvl w:val="1"/></w:pPr></w:style>')
numbering = ('<w:abstractNum w:abstractNumId="0">'
             '<w:lvl w:ilvl="0"><w:start w:val="1"/><w:numFmt w:val="decimal"/><w:lvlText w:val="%1."/></w:lvl>'
             '<w:lvl w:ilvl="1"><w:start w:val="1"/><w:numFmt w:val="lowerLetter"/><w:lvlText w:val="%2)"/></w:lvl>'
             '</w:abstractNum><w:num w:numId="1"><w:abstractNumId w:val="0"/></w:num>')
main = 'application/vnd.openxmlformats-officedocument.wordprocessingml.'
parts = {
    '[Content_Types].xml': '<Types xmlns="http://schemas.openxmlformats.org/package/2006/content-types">'
        '<Default Extension="rels" ContentType="application/vnd.openxmlformats-package.relationships+xml"/>'
        '<Default Extension="xml" ContentType="application/xml"/><Default Extension="png" ContentType="image/png"/>'
        '<Override PartName="/word/document.xml" ContentType="%sdocument.main+xml"/>'
        '<Override PartName="/word/styles.xml" ContentType="%sstyles+xml"/>'
        '<Override PartName="/word/numbering.xml" ContentType="%snumbering+xml"/></Types>' % (main, main, main),
    '_rels/.rels': '<Relationships xmlns="http://schemas.openxmlformats.org/package/2006/relationships">'
        '<Relationship Id="rId1" Type="%sofficeDocument" Target="word/document.xml"/></Relationships>' % REL,
    'word/_rels/document.xml.rels': '<Relationships xmlns="http://schemas.openxmlformats.org/package/2006/relationships">'
        '<Relationship Id="rIdS" Type="%sstyles" Target="styles.xml"/>'
        '<Relationship Id="rIdN" Type="%snumbering" Target="numbering.xml"/>'
        '<Relationship Id="rIdImg" Type="%simage" Target="media/image1.png"/>'
        '<Relationship Id="rIdLink" Type="%shyperlink" Target="http://example.com/page" TargetMode="External"/>'
        '</Relationships>' % (REL, REL, REL, REL),
    'word/document.xml': '<w:document %s><w:body>%s</w:body></w:document>' % (NS, body),
    'word/styles.xml': '<w:styles %s>%s</w:styles>' % (NS, styles),
    'word/numbering.xml': '<w:numbering %s>%s</w:numbering>' % (NS, numbering),
}
os.makedirs(os.path.dirname(os.path.abspath(sys.argv[1])), exist_ok=True)
with zipfile.ZipFile(sys.argv[1], 'w', zipfile.ZIP_DEFLATED) as z:
    for name, xml in parts.items():
        z.writestr(name, '<?xml version="1.0" encoding="UTF-8" standalone="yes"?>' + xml)
    z.writestr('word/media/image1.png', png())
